/* Stand-in for a part of AppKit that GNUstep lacks: NSConcreteTextStorage, AppKit's concrete text
   storage (GNUstep's own is the private GSTextStorage). A working text storage that keeps its
   characters and attributes in a mutable attributed string and reports each change through
   -edited:range:changeInLength:, so that layout managers lay it out. */
#import <AppKit/AppKit.h>

@interface NSConcreteTextStorage : NSTextStorage
{
  NSMutableAttributedString *contents;
}
@end

@implementation NSConcreteTextStorage

- (id) initWithString: (NSString *)aString attributes: (NSDictionary *)attributes
{
  if ((self = [super initWithString: aString attributes: attributes]) != nil)
    contents = [[NSMutableAttributedString alloc] initWithString: aString ? aString : @""
                                                       attributes: attributes];
  return self;
}

- (id) initWithString: (NSString *)aString
{
  return [self initWithString: aString attributes: nil];
}

- (id) initWithAttributedString: (NSAttributedString *)aString
{
  if ((self = [self initWithString: @"" attributes: nil]) != nil && aString != nil)
    [contents setAttributedString: aString];
  return self;
}

- (id) init
{
  return [self initWithString: @"" attributes: nil];
}

- (void) dealloc
{
  [contents release];
  [super dealloc];
}

- (NSString *) string
{
  return [contents string];
}

- (NSDictionary *) attributesAtIndex: (NSUInteger)index effectiveRange: (NSRange *)range
{
  return [contents attributesAtIndex: index effectiveRange: range];
}

- (void) replaceCharactersInRange: (NSRange)range withString: (NSString *)aString
{
  [contents replaceCharactersInRange: range withString: aString];
  [self edited: NSTextStorageEditedCharacters
         range: range
changeInLength: (NSInteger) [aString length] - (NSInteger) range.length];
}

- (void) setAttributes: (NSDictionary *)attributes range: (NSRange)range
{
  [contents setAttributes: attributes range: range];
  [self edited: NSTextStorageEditedAttributes range: range changeInLength: 0];
}

@end
