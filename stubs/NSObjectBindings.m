/* Stand-in for a part of AppKit that GNUstep lacks: the default placeholders of bindings,
   +[NSObject setDefaultPlaceholder:forMarker:withBinding:] and
   +defaultPlaceholderForMarker:withBinding:, which GNUstep declares but does not implement.
   A placeholder is kept for a class, a marker and a binding, and a class without one of its
   own answers its superclass's. */
#import <AppKit/AppKit.h>

static NSMutableDictionary *placeholders;

static NSArray *
placeholderKey (Class cls, id marker, NSString *binding)
{
  return [NSArray arrayWithObjects: NSStringFromClass (cls),
    marker == nil ? (id) [NSNull null] : marker, binding, nil];
}

@implementation NSObject (DefaultPlaceholders)

+ (void) setDefaultPlaceholder: (id)placeholder
                     forMarker: (id)marker
                   withBinding: (NSString *)binding
{
  if (placeholders == nil)
    placeholders = [NSMutableDictionary new];
  if (placeholder == nil)
    [placeholders removeObjectForKey: placeholderKey (self, marker, binding)];
  else
    [placeholders setObject: placeholder forKey: placeholderKey (self, marker, binding)];
}

+ (id) defaultPlaceholderForMarker: (id)marker withBinding: (NSString *)binding
{
  Class cls;

  for (cls = self; cls != Nil; cls = [cls superclass])
    {
      id placeholder = [placeholders objectForKey: placeholderKey (cls, marker, binding)];

      if (placeholder != nil)
        return placeholder;
    }
  return nil;
}

@end
