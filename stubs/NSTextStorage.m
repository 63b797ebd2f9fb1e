/* Stand-in for a part of AppKit that GNUstep lacks: the setters of NSTextStorage's scripting
   views, and its attribute runs. GNUstep reads the characters, words and paragraphs of a text
   storage but can't set them, and gives no attribute runs. Setting one replaces the text with the
   given pieces (attributed strings or strings), in order: words are joined by spaces, paragraphs
   by line breaks. The attribute runs are the pieces of the text over which the attributes stay
   the same. */
#import <AppKit/AppKit.h>

@implementation NSTextStorage (StandIn)

- (void) replaceWithPieces: (NSArray *)pieces joinedBy: (NSString *)separator
{
  NSMutableAttributedString *text = [[NSMutableAttributedString new] autorelease];
  NSUInteger i;

  for (i = 0; i < [pieces count]; i++)
    {
      id piece = [pieces objectAtIndex: i];

      if (i > 0 && separator != nil)
        [text appendAttributedString: [[[NSAttributedString alloc] initWithString: separator] autorelease]];
      if ([piece isKindOfClass: [NSAttributedString class]])
        [text appendAttributedString: piece];
      else
        [text appendAttributedString: [[[NSAttributedString alloc] initWithString: [piece description]] autorelease]];
    }
  [self setAttributedString: text];
}

- (void) setCharacters: (NSArray *)characters
{
  [self replaceWithPieces: characters joinedBy: nil];
}

- (void) setWords: (NSArray *)words
{
  [self replaceWithPieces: words joinedBy: @" "];
}

- (void) setParagraphs: (NSArray *)paragraphs
{
  [self replaceWithPieces: paragraphs joinedBy: @"\n"];
}

- (NSArray *) attributeRuns
{
  NSMutableArray *runs = [NSMutableArray array];
  NSRange run = NSMakeRange (0, 0);

  while (NSMaxRange (run) < [self length])
    {
      [self attributesAtIndex: NSMaxRange (run)
        longestEffectiveRange: &run
                      inRange: NSMakeRange (NSMaxRange (run), [self length] - NSMaxRange (run))];
      [runs addObject: [self attributedSubstringFromRange: run]];
    }
  return runs;
}

- (void) setAttributeRuns: (NSArray *)attributeRuns
{
  [self replaceWithPieces: attributeRuns joinedBy: nil];
}

- (void) setForegroundColor: (NSColor *)color
{
  NSRange all = NSMakeRange (0, [self length]);

  if (color == nil)
    [self removeAttribute: NSForegroundColorAttributeName range: all];
  else
    [self addAttribute: NSForegroundColorAttributeName value: color range: all];
}

@end
