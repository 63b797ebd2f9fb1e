/* Stand-in for a part of AppKit that GNUstep gets wrong: a new secure text field cell echoes
   bullets, as AppKit's do; GNUstep's start showing the text in clear. */
#import <AppKit/AppKit.h>

@implementation NSSecureTextFieldCell (StandIn)

- (id) initTextCell: (NSString *)string
{
  if ((self = [super initTextCell: string]) != nil)
    [self setEchosBullets: YES];
  return self;
}

@end
