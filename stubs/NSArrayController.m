/* Stand-in for a part of AppKit that GNUstep lacks: the content and selection management of
   NSArrayController as AppKit documents it. GNUstep's starts with no selection at all (and then
   loops in -selectedObjects), inserts at the end whatever index it is given, removes nil for an
   arranged index, selects the wrong objects on insertion and does not rearrange on new sort
   descriptors. These methods replace those; arranging (sorting and filtering) stays GNUstep's.
   As in AppKit, a new controller avoids an empty selection, preserves the selection across
   content changes and selects inserted objects. */
#import <AppKit/AppKit.h>

@interface NSArrayController (StandIn)
- (void) changeContent: (NSArray *)content selecting: (NSArray *)objects near: (NSUInteger)index;
- (void) changeContentKeepingSelection: (NSArray *)content;
@end

@implementation NSArrayController (StandIn)

- (id) initWithContent: (id)content
{
  if ((self = [super initWithContent: content]) != nil)
    {
      _acflags.avoids_empty_selection = YES;
      _acflags.preserves_selection = YES;
      _acflags.selects_inserted_objects = YES;
      _selection_indexes = [NSIndexSet new];
      [self changeContent: content selecting: nil near: 0];
    }
  return self;
}

- (NSIndexSet *) selectionIndexes
{
  return _selection_indexes != nil ? _selection_indexes : [NSIndexSet indexSet];
}

- (NSUInteger) selectionIndex
{
  return [[self selectionIndexes] firstIndex];
}

- (NSArray *) selectedObjects
{
  return [[self arrangedObjects] objectsAtIndexes: [self selectionIndexes]];
}

/* The selection, kept to arranged objects; where it would be empty and an empty selection is
   avoided, the arranged object nearest to the first index asked for. */
- (BOOL) setSelectionIndexes: (NSIndexSet *)indexes
{
  NSUInteger count = [[self arrangedObjects] count];
  NSMutableIndexSet *selection = [NSMutableIndexSet indexSet];

  if (indexes != nil)
    [selection addIndexes: indexes];
  [selection removeIndexesInRange: NSMakeRange (count, NSNotFound - count)];
  if ([selection count] == 0 && _acflags.avoids_empty_selection && count > 0)
    [selection addIndex: MIN ([indexes count] > 0 ? [indexes firstIndex] : 0, count - 1)];
  if ([selection isEqualToIndexSet: [self selectionIndexes]])
    return NO;
  [self willChangeValueForKey: @"selectionIndexes"];
  [self willChangeValueForKey: @"selectionIndex"];
  [self willChangeValueForKey: @"selectedObjects"];
  [self willChangeValueForKey: @"selection"];
  ASSIGN (_selection_indexes, [[selection copy] autorelease]);
  [self didChangeValueForKey: @"selection"];
  [self didChangeValueForKey: @"selectedObjects"];
  [self didChangeValueForKey: @"selectionIndex"];
  [self didChangeValueForKey: @"selectionIndexes"];
  return YES;
}

- (BOOL) setSelectionIndex: (NSUInteger)index
{
  return [self setSelectionIndexes: index == NSNotFound ? [NSIndexSet indexSet]
                                                        : [NSIndexSet indexSetWithIndex: index]];
}

- (BOOL) addSelectionIndexes: (NSIndexSet *)indexes
{
  NSMutableIndexSet *selection = [[[self selectionIndexes] mutableCopy] autorelease];

  [selection addIndexes: indexes];
  return [self setSelectionIndexes: selection];
}

- (BOOL) removeSelectionIndexes: (NSIndexSet *)indexes
{
  NSMutableIndexSet *selection = [[[self selectionIndexes] mutableCopy] autorelease];

  [selection removeIndexes: indexes];
  return [self setSelectionIndexes: selection];
}

- (NSIndexSet *) arrangedIndexesOfObjects: (NSArray *)objects
{
  NSMutableIndexSet *indexes = [NSMutableIndexSet indexSet];
  NSArray *arranged = [self arrangedObjects];
  NSEnumerator *e = [objects objectEnumerator];
  id object;
  NSUInteger index;

  /* The slot that holds the object itself, else the first that holds an equal one. */
  while ((object = [e nextObject]) != nil)
    if ((index = [arranged indexOfObjectIdenticalTo: object]) != NSNotFound
        || (index = [arranged indexOfObject: object]) != NSNotFound)
      [indexes addIndex: index];
  return indexes;
}

- (BOOL) setSelectedObjects: (NSArray *)objects
{
  return [self setSelectionIndexes: [self arrangedIndexesOfObjects: objects]];
}

- (BOOL) addSelectedObjects: (NSArray *)objects
{
  return [self addSelectionIndexes: [self arrangedIndexesOfObjects: objects]];
}

- (BOOL) removeSelectedObjects: (NSArray *)objects
{
  return [self removeSelectionIndexes: [self arrangedIndexesOfObjects: objects]];
}

/* Sets the content, arranges it again and selects the objects given, else the arranged object
   nearest the index given where an empty selection is avoided. */
- (void) changeContent: (NSArray *)content selecting: (NSArray *)objects near: (NSUInteger)index
{
  NSIndexSet *selection;
  NSUInteger count;

  [super setContent: content];
  [self rearrangeObjects];
  selection = [self arrangedIndexesOfObjects: objects];
  count = [[self arrangedObjects] count];
  if ([selection count] == 0 && _acflags.avoids_empty_selection && count > 0)
    selection = [NSIndexSet indexSetWithIndex: MIN (index, count - 1)];
  [self setSelectionIndexes: selection];
}

- (void) setContent: (id)content
{
  [self changeContent: content
            selecting: _acflags.preserves_selection ? [self selectedObjects] : nil
                 near: 0];
}

- (void) setSortDescriptors: (NSArray *)descriptors
{
  NSArray *selected = [self selectedObjects];

  [self willChangeValueForKey: @"sortDescriptors"];
  ASSIGN (_sort_descriptors, [[descriptors copy] autorelease]);
  [self didChangeValueForKey: @"sortDescriptors"];
  [self changeContent: [self content] selecting: selected near: [self selectionIndex]];
}

- (void) addObject: (id)object
{
  [self addObjects: [NSArray arrayWithObject: object]];
}

- (void) addObjects: (NSArray *)objects
{
  NSMutableArray *content = [NSMutableArray arrayWithArray: [self content]];

  [content addObjectsFromArray: objects];
  [self changeContent: content
            selecting: _acflags.selects_inserted_objects ? objects : [self selectedObjects]
                 near: [self selectionIndex]];
}

- (void) insertObject: (id)object atArrangedObjectIndex: (NSUInteger)index
{
  [self insertObjects: [NSArray arrayWithObject: object]
      atArrangedObjectIndexes: [NSIndexSet indexSetWithIndex: index]];
}

/* Where the content is in arranged order (nothing filtered out or sorted), it takes the objects
   at those indexes; else they are added to its end. */
- (void) insertObjects: (NSArray *)objects atArrangedObjectIndexes: (NSIndexSet *)indexes
{
  NSMutableArray *content = [NSMutableArray arrayWithArray: [self content]];

  if ([content isEqualToArray: [self arrangedObjects]])
    [content insertObjects: objects atIndexes: indexes];
  else
    [content addObjectsFromArray: objects];
  [self changeContent: content
            selecting: _acflags.selects_inserted_objects ? objects : [self selectedObjects]
                 near: [indexes firstIndex]];
}

- (void) removeObject: (id)object
{
  [self removeObjects: [NSArray arrayWithObject: object]];
}

/* Sets the content, keeping the selected objects selected, else selecting near the selection. */
- (void) changeContentKeepingSelection: (NSArray *)content
{
  NSUInteger index = [self selectionIndex];

  [self changeContent: content selecting: [self selectedObjects] near: index == NSNotFound ? 0 : index];
}

- (void) removeObjects: (NSArray *)objects
{
  NSMutableArray *content = [NSMutableArray arrayWithArray: [self content]];

  [content removeObjectsInArray: objects];
  [self changeContentKeepingSelection: content];
}

- (void) removeObjectAtArrangedObjectIndex: (NSUInteger)index
{
  [self removeObjectsAtArrangedObjectIndexes: [NSIndexSet indexSetWithIndex: index]];
}

/* Removes one slot of the content for each index: one that holds the arranged object itself. */
- (void) removeObjectsAtArrangedObjectIndexes: (NSIndexSet *)indexes
{
  NSMutableArray *content = [NSMutableArray arrayWithArray: [self content]];
  NSEnumerator *e = [[[self arrangedObjects] objectsAtIndexes: indexes] objectEnumerator];
  id object;

  while ((object = [e nextObject]) != nil)
    [content removeObjectAtIndex: [content indexOfObjectIdenticalTo: object]];
  [self changeContentKeepingSelection: content];
}

@end
