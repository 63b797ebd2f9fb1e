/* Stand-in for a part of AppKit that GNUstep gets wrong: -setMarkedText:selectedRange:. GNUstep
   takes the given range as the range of the text to replace. AppKit replaces the marked text, or
   the selection where there is none, with the string, marks what it put there (an empty string
   leaves nothing marked) and selects the given range within it. */
#import <AppKit/AppKit.h>

@implementation NSTextView (StandIn)

- (void) setMarkedText: (id)string selectedRange: (NSRange)selection
{
  NSRange replaced = [self hasMarkedText] ? [self markedRange] : [self selectedRange];
  NSAttributedString *text = [string isKindOfClass: [NSAttributedString class]] ? string
    : [[[NSAttributedString alloc] initWithString: string
                                       attributes: [self typingAttributes]] autorelease];

  if (![self shouldChangeTextInRange: replaced replacementString: [text string]])
    return;
  [[self textStorage] replaceCharactersInRange: replaced withAttributedString: text];
  _markedRange = [text length] > 0 ? NSMakeRange (replaced.location, [text length])
    : NSMakeRange (NSNotFound, 0);
  [self didChangeText];
  [self setSelectedRange: NSMakeRange (replaced.location + selection.location, selection.length)];
}

@end
