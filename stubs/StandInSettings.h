/* Settings that the stand-ins keep for GNUstep objects that have no place of their own for them:
   one integer per object, in a map table that does not retain the objects. */
#import <Foundation/Foundation.h>

static inline NSInteger
standInSetting (NSMapTable *table, id owner, NSInteger otherwise)
{
  void *key, *value;

  return table != nil && NSMapMember (table, owner, &key, &value)
    ? (NSInteger) (intptr_t) value : otherwise;
}

static inline NSMapTable *
standInSetSetting (NSMapTable *table, id owner, NSInteger value)
{
  if (table == nil)
    table = NSCreateMapTable (NSNonRetainedObjectMapKeyCallBacks, NSIntegerMapValueCallBacks, 0);
  NSMapInsert (table, owner, (void *) (intptr_t) value);
  return table;
}
