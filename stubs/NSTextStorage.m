/* Stand-in for a part of AppKit that GNUstep lacks: the setters of NSTextStorage's scripting
   views. GNUstep reads the characters, words, paragraphs and attribute runs of a text storage
   but can't set them. Setting one replaces the text with the given pieces (attributed strings or
   strings), in order: words are joined by spaces, paragraphs by line breaks. */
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
