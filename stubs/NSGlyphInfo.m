/* Stand-in for a part of AppKit that GNUstep lacks: NSGlyphInfo, which names a glyph for a base
   string by its glyph name or glyph in a font, or by a character identifier in a collection.
   GNUstep's cairo back end maps no glyph names, so names follow the Adobe glyph naming rules
   (a letter names itself, uniXXXX names any character) and the font maps their characters to
   glyphs; a glyph gets the name of the base string's character that the font maps to it. */
#import <AppKit/AppKit.h>
#import <GNUstepGUI/GSFontInfo.h>

enum { NSIdentityMappingCharacterCollection = 0 };

@interface NSGlyphInfo : NSObject
{
  NSString *glyphName;
  NSUInteger characterIdentifier;
  NSUInteger characterCollection;
  NSString *baseString;
}
@end

@implementation NSGlyphInfo

- (id) initWithGlyphName: (NSString *)name
              identifier: (NSUInteger)cid
              collection: (NSUInteger)collection
              baseString: (NSString *)string
{
  if ((self = [super init]) != nil)
    {
      glyphName = [name copy];
      characterIdentifier = cid;
      characterCollection = collection;
      baseString = [string copy];
    }
  return self;
}

static NSString *
nameOfCharacter (unichar c)
{
  if ((c >= 'A' && c <= 'Z') || (c >= 'a' && c <= 'z'))
    return [NSString stringWithCharacters: &c length: 1];
  return [NSString stringWithFormat: @"uni%04X", c];
}

/* The glyph that the font has for a glyph name, or 0 (NSNullGlyph) for a name it can't map. */
static NSGlyph
glyphOfName (NSString *name, NSFont *font)
{
  unsigned code = 0;
  NSGlyph glyph = [font glyphWithName: name];

  if (glyph != 0)
    return glyph;
  if ([name length] == 1)
    code = [name characterAtIndex: 0];
  else if ([name hasPrefix: @"uni"] && [name length] == 7)
    sscanf ([name UTF8String] + 3, "%4x", &code);
  return code == 0 ? 0 : [[font fontInfo] glyphForCharacter: (unichar) code];
}

+ (NSGlyphInfo *) glyphInfoWithGlyphName: (NSString *)name
                                 forFont: (NSFont *)font
                              baseString: (NSString *)string
{
  return [[[self alloc] initWithGlyphName: name
                               identifier: glyphOfName (name, font)
                               collection: NSIdentityMappingCharacterCollection
                               baseString: string] autorelease];
}

/* The name of the first character of the base string that the font maps to the glyph. */
+ (NSString *) nameOfGlyph: (NSGlyph)glyph inFont: (NSFont *)font forString: (NSString *)string
{
  NSUInteger i;

  for (i = 0; i < [string length]; i++)
    {
      unichar c = [string characterAtIndex: i];

      if ([[font fontInfo] glyphForCharacter: c] == glyph)
        return nameOfCharacter (c);
    }
  return nil;
}

+ (NSGlyphInfo *) glyphInfoWithGlyph: (NSGlyph)glyph
                             forFont: (NSFont *)font
                          baseString: (NSString *)string
{
  return [[[self alloc] initWithGlyphName: [self nameOfGlyph: glyph inFont: font forString: string]
                               identifier: glyph
                               collection: NSIdentityMappingCharacterCollection
                               baseString: string] autorelease];
}

+ (NSGlyphInfo *) glyphInfoWithCharacterIdentifier: (NSUInteger)cid
                                        collection: (NSUInteger)collection
                                        baseString: (NSString *)string
{
  return [[[self alloc] initWithGlyphName: nil
                               identifier: cid
                               collection: collection
                               baseString: string] autorelease];
}

- (id) initWithCoder: (NSCoder *)coder
{
  return [self initWithGlyphName: [coder decodeObjectForKey: @"NSGlyphName"]
                      identifier: [coder decodeIntegerForKey: @"NSCharacterIdentifier"]
                      collection: [coder decodeIntegerForKey: @"NSCharacterCollection"]
                      baseString: [coder decodeObjectForKey: @"NSBaseString"]];
}

- (void) dealloc
{
  [glyphName release];
  [baseString release];
  [super dealloc];
}

- (NSString *) glyphName
{
  return glyphName;
}

- (NSUInteger) characterIdentifier
{
  return characterIdentifier;
}

- (NSUInteger) characterCollection
{
  return characterCollection;
}

@end
