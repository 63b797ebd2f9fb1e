/* Stand-in for a part of AppKit that GNUstep lacks: NSTypesetter and NSSimpleHorizontalTypesetter,
   AppKit's old typesetter classes. The shared NSSimpleHorizontalTypesetter lays out a layout
   manager's glyphs one line fragment at a time through GNUstep's GSHorizontalTypesetter, and
   keeps the state of its pass (layout manager, text container, text storage, first glyph and
   paragraph style of the current line fragment) for the accessors of the current pass
   (currentLayoutManager and kin) and for the members that work on the current line: breaking,
   justifying, tabs, control glyphs and the cache of glyph infos. Set as a layout manager's
   typesetter, it lays out what the layout manager asks for through GSHorizontalTypesetter too. */
#import <AppKit/AppKit.h>
#import <GNUstepGUI/GSHorizontalTypesetter.h>
#import <GNUstepGUI/GSLayoutManager_internal.h>

typedef enum { NSLayoutNotDone, NSLayoutDone, NSLayoutCantFit, NSLayoutOutOfGlyphs } NSLayoutStatus;

/* GNUstep's abstract typesetter, which its layout managers call, is the base. */
@interface NSTypesetter : GSTypesetter
@end

@implementation NSTypesetter
@end

/* One entry of the glyph-info cache: where a glyph of the current line fragment lies. */
@interface NSTypesetterGlyphInfo : NSObject
{
@public
  NSPoint curLocation;
  CGFloat extent;
  NSUInteger glyphCharacterIndex;
  NSFont *font;
}
@end

@implementation NSTypesetterGlyphInfo
@end

/* What a pass needs of GSLayoutManager's layout state, read and written as its own layout does
   it, because its public queries lay out a whole text container first. */
@interface GSLayoutManager (NSSimpleHorizontalTypesetter)
- (NSTextContainer *) typesetterContainerForGlyph: (unsigned int)glyph
                                 lineFragmentRect: (NSRect *)rect;
- (BOOL) typesetterIsCompleteTextContainer: (NSTextContainer *)container;
- (void) typesetterDidLayoutToGlyph: (unsigned int)glyph
                    inTextContainer: (NSTextContainer *)container
                             status: (int)status;
@end

@implementation GSLayoutManager (NSSimpleHorizontalTypesetter)

/* The text container that holds the laid-out glyph and its line fragment; nil if it isn't laid
   out. Lays nothing out. */
- (NSTextContainer *) typesetterContainerForGlyph: (unsigned int)glyph
                                 lineFragmentRect: (NSRect *)rect
{
  int i, j;

  for (i = 0; i < num_textcontainers; i++)
    for (j = 0; j < textcontainers[i].num_linefrags; j++)
      {
        linefrag_t *lf = textcontainers[i].linefrags + j;

        if (glyph >= lf->pos && glyph < lf->pos + lf->length)
          {
            *rect = lf->rect;
            return textcontainers[i].textContainer;
          }
      }
  return nil;
}

- (BOOL) typesetterIsCompleteTextContainer: (NSTextContainer *)container
{
  int i;

  for (i = 0; i < num_textcontainers; i++)
    if (textcontainers[i].textContainer == container)
      return textcontainers[i].complete;
  return NO;
}

/* Records that the glyphs before glyph are laid out, and which containers are full. */
- (void) typesetterDidLayoutToGlyph: (unsigned int)glyph
                    inTextContainer: (NSTextContainer *)container
                             status: (int)status
{
  int i;
  BOOL after = NO;

  layout_glyph = glyph;
  layout_char = glyph >= [self numberOfGlyphs] ? [[self textStorage] length]
    : [self characterIndexForGlyphAtIndex: glyph];
  for (i = 0; i < num_textcontainers; i++)
    {
      if (textcontainers[i].textContainer == container)
        {
          textcontainers[i].usedRectValid = NO;
          textcontainers[i].complete = status != 0;
          after = YES;
        }
      else if (after && status == 2)
        textcontainers[i].complete = YES;
    }
}

@end

@interface NSSimpleHorizontalTypesetter : NSTypesetter
{
  NSLayoutManager *layoutManager;
  NSTextContainer *container;
  NSTextStorage *textStorage;
  NSParagraphStyle *paragraphStyle;
  NSFont *font;
  NSUInteger firstGlyph;
  NSUInteger curGlyph;
  NSPoint curGlyphOffset;
  NSUInteger capacity;
  NSMutableArray *glyphInfos;
}
- (void) breakLineAtIndex: (NSUInteger)glyphIndex;
@end

@implementation NSSimpleHorizontalTypesetter

+ (id) sharedInstance
{
  static NSSimpleHorizontalTypesetter *shared;

  if (shared == nil)
    shared = [self new];
  return shared;
}

- (id) init
{
  if ((self = [super init]) != nil)
    glyphInfos = [NSMutableArray new];
  return self;
}

- (NSLayoutManager *) currentLayoutManager { return layoutManager; }
- (NSTextContainer *) currentContainer { return container; }
- (NSTextStorage *) currentTextStorage { return textStorage; }
- (NSParagraphStyle *) currentParagraphStyle { return paragraphStyle; }
- (NSUInteger) firstGlyphIndexOfCurrentLineFragment { return firstGlyph; }

/* Reads the font and paragraph style of the character under the current glyph. */
- (void) fillAttributesCache
{
  NSUInteger c;

  if (textStorage == nil || [textStorage length] == 0)
    return;
  c = [layoutManager characterIndexForGlyphAtIndex: curGlyph];
  if (c >= [textStorage length])
    c = [textStorage length] - 1;
  ASSIGN (font, [textStorage attribute: NSFontAttributeName atIndex: c effectiveRange: NULL]);
  ASSIGN (paragraphStyle, [textStorage attribute: NSParagraphStyleAttributeName
                                         atIndex: c
                                  effectiveRange: NULL]);
  if (paragraphStyle == nil)
    ASSIGN (paragraphStyle, [NSParagraphStyle defaultParagraphStyle]);
}

- (void) clearAttributesCache
{
  DESTROY (font);
  DESTROY (paragraphStyle);
}

/* The rectangle of the line fragment before the current glyph, if the current container holds
   it. */
- (NSRect) previousLineFragmentRect
{
  NSRect rect = NSZeroRect;

  if (curGlyph == 0
      || [(GSLayoutManager *) layoutManager typesetterContainerForGlyph: curGlyph - 1
                                                       lineFragmentRect: &rect] != container)
    return NSZeroRect;
  return rect;
}

/* Lays out one line fragment from the current glyph. */
- (NSLayoutStatus) layoutLineFragment
{
  unsigned int next = curGlyph;
  NSRect previous = [self previousLineFragmentRect];
  int status;

  firstGlyph = curGlyph;
  [self fillAttributesCache];
  status = [[GSHorizontalTypesetter sharedInstance] layoutGlyphsInLayoutManager: layoutManager
                                                                inTextContainer: container
                                                           startingAtGlyphIndex: curGlyph
                                                       previousLineFragmentRect: previous
                                                                 nextGlyphIndex: &next
                                                          numberOfLineFragments: 1];
  [(GSLayoutManager *) layoutManager typesetterDidLayoutToGlyph: next
                                                 inTextContainer: container
                                                          status: status];
  curGlyph = next;
  if (status == 2 || curGlyph >= [layoutManager numberOfGlyphs])
    return NSLayoutOutOfGlyphs;
  return status == 1 ? NSLayoutCantFit : NSLayoutDone;
}

/* What a layout manager asks of its typesetter. */
- (int) layoutGlyphsInLayoutManager: (GSLayoutManager *)lm
                    inTextContainer: (NSTextContainer *)textContainer
               startingAtGlyphIndex: (unsigned int)glyphIndex
           previousLineFragmentRect: (NSRect)previousLineFragmentRect
                     nextGlyphIndex: (unsigned int *)nextGlyphIndex
              numberOfLineFragments: (unsigned int)howMany
{
  return [[GSHorizontalTypesetter sharedInstance] layoutGlyphsInLayoutManager: lm
                                                              inTextContainer: textContainer
                                                         startingAtGlyphIndex: glyphIndex
                                                     previousLineFragmentRect: previousLineFragmentRect
                                                               nextGlyphIndex: nextGlyphIndex
                                                        numberOfLineFragments: howMany];
}

- (void) layoutGlyphsInLayoutManager: (NSLayoutManager *)lm
                startingAtGlyphIndex: (NSUInteger)start
            maxNumberOfLineFragments: (NSUInteger)max
                      nextGlyphIndex: (NSUInteger *)next
{
  NSArray *containers = [lm textContainers];
  NSUInteger index = 0;
  NSUInteger lines = 0;
  NSRect rect;

  ASSIGN (layoutManager, lm);
  ASSIGN (textStorage, [lm textStorage]);
  /* Glyphs are laid out in order: from an earlier glyph, the layout after it is dropped; to a
     later one, the glyphs before it are laid out first. */
  if (start < [lm firstUnlaidGlyphIndex])
    [self breakLineAtIndex: start];
  curGlyph = MIN (start, [lm firstUnlaidGlyphIndex]);
  if (curGlyph > 0)
    {
      NSTextContainer *previous = [(GSLayoutManager *) lm typesetterContainerForGlyph: curGlyph - 1
                                                                     lineFragmentRect: &rect];
      index = [containers indexOfObjectIdenticalTo: previous];
      if ([(GSLayoutManager *) lm typesetterIsCompleteTextContainer: previous])
        index++;
    }
  while (index < [containers count] && curGlyph < [lm numberOfGlyphs] && (max == 0 || lines < max))
    {
      ASSIGN (container, [containers objectAtIndex: index]);
      if ([self layoutLineFragment] == NSLayoutCantFit)
        index++;
      /* GNUstep may lay out again lines before the start: they are not counted. */
      if (firstGlyph >= start)
        lines++;
    }
  if (next != NULL)
    *next = curGlyph;
}

/* Lays out the line fragment that starts at the current glyph; the rectangle it got and the
   baseline within it come back through the pointers. */
- (NSLayoutStatus) layoutGlyphsInHorizontalLineFragment: (NSRect *)lineFragmentRect
                                               baseline: (float *)baseline
{
  NSLayoutStatus status = [self layoutLineFragment];

  if (lineFragmentRect != NULL)
    [(GSLayoutManager *) layoutManager typesetterContainerForGlyph: firstGlyph
                                                  lineFragmentRect: lineFragmentRect];
  if (baseline != NULL)
    *baseline = [font ascender];
  return status;
}

/* A control glyph at the current glyph takes no room; a line or paragraph break ends the line. */
- (NSLayoutStatus) layoutControlGlyphForLineFragment: (NSRect)lineFragmentRect
{
  unichar c = [[textStorage string] characterAtIndex:
    [layoutManager characterIndexForGlyphAtIndex: curGlyph]];

  [layoutManager setNotShownAttribute: YES forGlyphAtIndex: curGlyph];
  curGlyph++;
  return (c == '\n' || c == '\r' || c == 0x2028 || c == 0x2029) ? NSLayoutDone : NSLayoutNotDone;
}

/* Moves the current glyph to the next tab stop of the current paragraph style. */
- (void) layoutTab
{
  NSPoint location = [layoutManager locationForGlyphAtIndex: curGlyph];
  NSEnumerator *stops = [[paragraphStyle tabStops] objectEnumerator];
  NSTextTab *tab;
  CGFloat interval = [paragraphStyle defaultTabInterval];

  while ((tab = [stops nextObject]) != nil)
    if ([tab location] > location.x)
      break;
  if (tab != nil)
    location.x = [tab location];
  else if (interval > 0)
    location.x = (floor (location.x / interval) + 1) * interval;
  [layoutManager setLocation: location forStartOfGlyphRange: NSMakeRange (curGlyph, 1)];
}

/* The first glyph of the word that holds the glyph, so that a line broken there keeps it whole. */
- (NSUInteger) glyphIndexToBreakLineByWordWrappingAtIndex: (NSUInteger)glyphIndex
{
  NSString *string = [textStorage string];
  NSUInteger c = [layoutManager characterIndexForGlyphAtIndex: glyphIndex];
  NSCharacterSet *space = [NSCharacterSet whitespaceAndNewlineCharacterSet];
  NSUInteger start = [layoutManager characterIndexForGlyphAtIndex: firstGlyph];

  while (c > start && ![space characterIsMember: [string characterAtIndex: c - 1]])
    c--;
  return c == start ? glyphIndex : [layoutManager glyphRangeForCharacterRange: NSMakeRange (c, 0)
                                                         actualCharacterRange: NULL].location;
}

/* GNUstep has no hyphenation: a word is broken where word wrapping breaks it. */
- (NSUInteger) glyphIndexToBreakLineByHyphenatingWordAtIndex: (NSUInteger)glyphIndex
{
  return [self glyphIndexToBreakLineByWordWrappingAtIndex: glyphIndex];
}

/* Ends the current line fragment before the glyph: the rest is laid out again from there. */
- (void) breakLineAtIndex: (NSUInteger)glyphIndex
{
  NSRange characters = [layoutManager characterRangeForGlyphRange:
    NSMakeRange (glyphIndex, [layoutManager numberOfGlyphs] - glyphIndex) actualGlyphRange: NULL];

  [layoutManager invalidateLayoutForCharacterRange: characters isSoft: NO actualCharacterRange: NULL];
  curGlyph = glyphIndex;
}

/* Spreads the free room of the glyph's line fragment over its spaces. */
- (void) fullJustifyLineAtGlyphIndex: (NSUInteger)glyphIndex
{
  NSRange line;
  NSRect rect = [layoutManager lineFragmentRectForGlyphAtIndex: glyphIndex effectiveRange: &line];
  NSRect used = [layoutManager lineFragmentUsedRectForGlyphAtIndex: glyphIndex effectiveRange: NULL];
  NSString *string = [textStorage string];
  NSUInteger g, spaces = 0, seen = 0;
  CGFloat room = NSMaxX (rect) - [container lineFragmentPadding] - NSMaxX (used);

  for (g = line.location; g < NSMaxRange (line); g++)
    if ([string characterAtIndex: [layoutManager characterIndexForGlyphAtIndex: g]] == ' ')
      spaces++;
  if (spaces == 0 || room <= 0)
    return;
  for (g = line.location; g < NSMaxRange (line); g++)
    {
      NSPoint p = [layoutManager locationForGlyphAtIndex: g];

      p.x += room * seen / spaces;
      [layoutManager setLocation: p forStartOfGlyphRange: NSMakeRange (g, 1)];
      if ([string characterAtIndex: [layoutManager characterIndexForGlyphAtIndex: g]] == ' ')
        seen++;
    }
}

- (void) insertGlyph: (NSGlyph)glyph
        atGlyphIndex: (NSUInteger)glyphIndex
      characterIndex: (NSUInteger)characterIndex
{
  [layoutManager insertGlyph: glyph atGlyphIndex: glyphIndex characterIndex: characterIndex];
}

/* A hook for subclasses around setting a line fragment rectangle; it does nothing, and this
   stand-in, which lays out through GSHorizontalTypesetter, never calls it. */
- (void) willSetLineFragmentRect: (NSRect *)rect
                   forGlyphRange: (NSRange)range
                        usedRect: (NSRect *)usedRect
{
}

/* A hook for subclasses around laying out a glyph; it does nothing, and this stand-in never
   calls it. */
- (void) typesetterLaidOneGlyph: (NSTypesetterGlyphInfo *)glyphInfo
{
}

/* The offset of the current glyph within its line fragment. */
- (void) updateCurGlyphOffset
{
  curGlyphOffset = [layoutManager locationForGlyphAtIndex: curGlyph];
}

- (NSUInteger) capacityOfTypesetterGlyphInfo { return capacity; }
- (NSUInteger) sizeOfTypesetterGlyphInfo { return class_getInstanceSize ([NSTypesetterGlyphInfo class]); }
- (NSTypesetterGlyphInfo *) baseOfTypesetterGlyphInfo
{
  return [glyphInfos count] > 0 ? [glyphInfos objectAtIndex: 0] : nil;
}

- (void) clearGlyphCache
{
  [glyphInfos removeAllObjects];
}

/* Makes room for desiredCapacity glyph infos and, if asked, fills them with the glyphs of the
   current line fragment onwards; answers how many were filled. */
- (NSUInteger) growGlyphCaches: (NSUInteger)desiredCapacity fillGlyphInfo: (BOOL)fillGlyphInfo
{
  NSUInteger g;

  if (desiredCapacity > capacity)
    capacity = desiredCapacity;
  if (!fillGlyphInfo)
    return 0;
  [glyphInfos removeAllObjects];
  for (g = firstGlyph; g < [layoutManager numberOfGlyphs] && [glyphInfos count] < capacity; g++)
    {
      NSTypesetterGlyphInfo *info = [[NSTypesetterGlyphInfo new] autorelease];

      info->curLocation = [layoutManager locationForGlyphAtIndex: g];
      info->glyphCharacterIndex = [layoutManager characterIndexForGlyphAtIndex: g];
      info->font = font;
      info->extent = [font advancementForGlyph: [layoutManager glyphAtIndex: g]].width;
      [glyphInfos addObject: info];
    }
  return [glyphInfos count];
}

@end
