/* Stand-in for a part of AppKit that GNUstep lacks: NSLayoutManager's typesetter behaviour,
   default attachment scaling, default line height, fraction through a glyph, and the underline
   and strikethrough calls under their AppKit names. GNUstep has one typesetter and scales no
   attachments, so those two settings are kept per layout manager; the rest is computed from the
   fonts and the layout. */
#import <AppKit/AppKit.h>
#import "StandInSettings.h"

/* AppKit's defaults: the latest typesetter behaviour, attachments not scaled. */
enum { NSTypesetterLatestBehavior = -1 };

static NSMapTable *typesetterBehaviors;
static NSMapTable *attachmentScalings;

@interface NSLayoutManager (StandIn)
- (void) drawStrikethroughForGlyphRange: (NSRange)range
                      strikethroughType: (NSInteger)type
                         baselineOffset: (CGFloat)offset
                       lineFragmentRect: (NSRect)lineRect
                 lineFragmentGlyphRange: (NSRange)lineGlyphRange
                        containerOrigin: (NSPoint)origin;
@end

@implementation NSLayoutManager (StandIn)

- (NSInteger) typesetterBehavior
{
  return standInSetting (typesetterBehaviors, self, NSTypesetterLatestBehavior);
}

- (void) setTypesetterBehavior: (NSInteger)behavior
{
  typesetterBehaviors = standInSetSetting (typesetterBehaviors, self, behavior);
}

- (NSUInteger) defaultAttachmentScaling
{
  return standInSetting (attachmentScalings, self, NSImageScaleNone);
}

- (void) setDefaultAttachmentScaling: (NSUInteger)scaling
{
  attachmentScalings = standInSetSetting (attachmentScalings, self, scaling);
}

- (CGFloat) defaultLineHeightForFont: (NSFont *)font
{
  return [font defaultLineHeightForFont];
}

- (CGFloat) fractionOfDistanceThroughGlyphForPoint: (NSPoint)point
                                   inTextContainer: (NSTextContainer *)container
{
  CGFloat fraction = 0;

  [self glyphIndexForPoint: point inTextContainer: container fractionOfDistanceThroughGlyph: &fraction];
  return fraction;
}

- (void) underlineGlyphRange: (NSRange)range
               underlineType: (NSInteger)type
            lineFragmentRect: (NSRect)lineRect
      lineFragmentGlyphRange: (NSRange)lineGlyphRange
             containerOrigin: (NSPoint)origin
{
  [self underlineGylphRange: range
              underlineType: type
           lineFragmentRect: lineRect
     lineFragmentGlyphRange: lineGlyphRange
            containerOrigin: origin];
}

/* Offsets are measured, as in AppKit, from the bottom of the line fragment up to the baseline. */
- (void) strikethroughGlyphRange: (NSRange)range
               strikethroughType: (NSInteger)type
                lineFragmentRect: (NSRect)lineRect
          lineFragmentGlyphRange: (NSRange)lineGlyphRange
                 containerOrigin: (NSPoint)origin
{
  CGFloat baseline = [self locationForGlyphAtIndex: range.location].y;

  [self drawStrikethroughForGlyphRange: range
                     strikethroughType: type
                        baselineOffset: NSHeight (lineRect) - baseline
                      lineFragmentRect: lineRect
                lineFragmentGlyphRange: lineGlyphRange
                       containerOrigin: origin];
}

/* Strokes a line half the x-height above the baseline across the glyphs, in the strikethrough
   colour, else the text colour; a thick style doubles the font's line thickness. */
- (void) drawStrikethroughForGlyphRange: (NSRange)range
                      strikethroughType: (NSInteger)type
                         baselineOffset: (CGFloat)offset
                       lineFragmentRect: (NSRect)lineRect
                 lineFragmentGlyphRange: (NSRange)lineGlyphRange
                        containerOrigin: (NSPoint)origin
{
  NSUInteger c = [self characterIndexForGlyphAtIndex: range.location];
  NSDictionary *attributes = [[self textStorage] attributesAtIndex: c effectiveRange: NULL];
  NSFont *font = [attributes objectForKey: NSFontAttributeName];
  NSColor *color = [attributes objectForKey: NSStrikethroughColorAttributeName];
  NSTextContainer *container = [self textContainerForGlyphAtIndex: range.location effectiveRange: NULL];
  NSRect glyphRect = [self boundingRectForGlyphRange: range inTextContainer: container];
  NSBezierPath *path = [NSBezierPath bezierPath];
  CGFloat y;

  if ((type & 0xff) == NSUnderlineStyleNone)
    return;
  if (font == nil)
    font = [NSFont userFontOfSize: 0];
  if (color == nil)
    color = [attributes objectForKey: NSForegroundColorAttributeName];
  if (color == nil)
    color = [NSColor blackColor];
  y = origin.y + NSMaxY (lineRect) - offset - [font xHeight] / 2;
  [path setLineWidth: [font underlineThickness] * ((type & 0xff) == NSUnderlineStyleThick ? 2 : 1)];
  [path moveToPoint: NSMakePoint (origin.x + NSMinX (glyphRect), y)];
  [path lineToPoint: NSMakePoint (origin.x + NSMaxX (glyphRect), y)];
  [color set];
  [path stroke];
}

@end
