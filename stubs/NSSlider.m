/* Stand-in for a part of AppKit that GNUstep lacks: a slider's geometry before it is first drawn.
   GNUstep's slider cell learns its orientation and its track only while it is drawn, so until
   then -isVertical is undetermined and every tick mark has an empty rectangle, where AppKit
   takes them from the slider's frame. A slider asked before its cell was ever drawn has the cell
   drawn once, off screen, in its bounds, and then answers with GNUstep's own geometry. A slider
   cell whose orientation is still undetermined answers -1, as in AppKit; GNUstep keeps it as a
   BOOL of -1 and answers 255. */
#import <AppKit/AppKit.h>
#include <objc/runtime.h>

static IMP isVerticalOfGNUstep;
static IMP rectOfTickMarkOfGNUstep;
static IMP indexOfTickMarkOfGNUstep;
static IMP cellIsVerticalOfGNUstep;

static void
layOut (NSSlider *slider)
{
  NSSliderCell *cell = [slider cell];
  NSImage *scratch;

  if (!NSIsEmptyRect ([cell trackRect]) || NSIsEmptyRect ([slider bounds]))
    return;
  scratch = [[[NSImage alloc] initWithSize: [slider bounds].size] autorelease];
  [scratch lockFocus];
  [cell drawWithFrame: [slider bounds] inView: slider];
  [scratch unlockFocus];
}

static NSInteger
cellIsVertical (NSSliderCell *self, SEL _cmd)
{
  NSInteger vertical = ((NSInteger (*) (id, SEL)) cellIsVerticalOfGNUstep) (self, _cmd);

  return vertical == (BOOL) -1 ? -1 : vertical;
}

static NSInteger
isVertical (NSSlider *self, SEL _cmd)
{
  layOut (self);
  return ((NSInteger (*) (id, SEL)) isVerticalOfGNUstep) (self, _cmd);
}

static NSRect
rectOfTickMarkAtIndex (NSSlider *self, SEL _cmd, NSInteger index)
{
  layOut (self);
  return ((NSRect (*) (id, SEL, NSInteger)) rectOfTickMarkOfGNUstep) (self, _cmd, index);
}

static NSInteger
indexOfTickMarkAtPoint (NSSlider *self, SEL _cmd, NSPoint point)
{
  layOut (self);
  return ((NSInteger (*) (id, SEL, NSPoint)) indexOfTickMarkOfGNUstep) (self, _cmd, point);
}

@implementation NSSlider (StandIn)

+ (void) load
{
  Class cls = objc_getClass ("NSSlider");

  isVerticalOfGNUstep = method_setImplementation (
    class_getInstanceMethod (cls, @selector(isVertical)), (IMP) isVertical);
  rectOfTickMarkOfGNUstep = method_setImplementation (
    class_getInstanceMethod (cls, @selector(rectOfTickMarkAtIndex:)), (IMP) rectOfTickMarkAtIndex);
  indexOfTickMarkOfGNUstep = method_setImplementation (
    class_getInstanceMethod (cls, @selector(indexOfTickMarkAtPoint:)), (IMP) indexOfTickMarkAtPoint);
  cellIsVerticalOfGNUstep = method_setImplementation (
    class_getInstanceMethod (objc_getClass ("NSSliderCell"), @selector(isVertical)), (IMP) cellIsVertical);
}

@end
