/* Stand-in for a part of AppKit that GNUstep lacks: the old accessibility protocol of NSObject
   (accessibilityAttributeNames and kin). Views and cells answer from what they hold: their role
   from their class, their title and value, their parent (superview or control view) and
   children (subviews), their enabled state; a control or button cell can be pressed. Other
   objects have no role and are ignored. */
#import <AppKit/AppKit.h>

static NSString *const roleAttribute = @"AXRole";
static NSString *const titleAttribute = @"AXTitle";
static NSString *const valueAttribute = @"AXValue";
static NSString *const enabledAttribute = @"AXEnabled";
static NSString *const parentAttribute = @"AXParent";
static NSString *const childrenAttribute = @"AXChildren";
static NSString *const pressAction = @"AXPress";

/* The role of the nearest class that has one, most derived first. */
static NSString *
roleOf (id object)
{
  static const char *roles[][2] = {
    { "NSSecureTextField", "AXTextField" }, { "NSSearchField", "AXTextField" },
    { "NSComboBox", "AXComboBox" }, { "NSTextField", "AXTextField" },
    { "NSTextView", "AXTextArea" }, { "NSPopUpButton", "AXPopUpButton" },
    { "NSButton", "AXButton" }, { "NSSlider", "AXSlider" }, { "NSStepper", "AXIncrementor" },
    { "NSScroller", "AXScrollBar" }, { "NSOutlineView", "AXOutline" },
    { "NSTableView", "AXTable" }, { "NSSplitView", "AXSplitGroup" },
    { "NSImageView", "AXImage" }, { "NSView", "AXGroup" },
    { "NSComboBoxCell", "AXComboBox" }, { "NSPopUpButtonCell", "AXPopUpButton" },
    { "NSTextFieldCell", "AXTextField" }, { "NSFormCell", "AXTextField" },
    { "NSButtonCell", "AXButton" }, { "NSSliderCell", "AXSlider" },
    { "NSStepperCell", "AXIncrementor" }, { "NSImageCell", "AXImage" }, { "NSCell", "AXCell" },
  };
  unsigned i;

  for (i = 0; i < sizeof roles / sizeof roles[0]; i++)
    {
      Class cls = NSClassFromString ([NSString stringWithUTF8String: roles[i][0]]);

      if (cls != Nil && [object isKindOfClass: cls])
        return [NSString stringWithUTF8String: roles[i][1]];
    }
  return nil;
}

static BOOL
isElement (id object)
{
  return [object isKindOfClass: [NSView class]] || [object isKindOfClass: [NSCell class]];
}

@implementation NSObject (Accessibility)

- (NSArray *) accessibilityAttributeNames
{
  NSMutableArray *names = [NSMutableArray array];

  if (!isElement (self))
    return names;
  [names addObject: roleAttribute];
  if ([self respondsToSelector: @selector(title)])
    [names addObject: titleAttribute];
  if ([self respondsToSelector: @selector(objectValue)])
    [names addObject: valueAttribute];
  if ([self respondsToSelector: @selector(isEnabled)])
    [names addObject: enabledAttribute];
  [names addObject: parentAttribute];
  if ([self isKindOfClass: [NSView class]])
    [names addObject: childrenAttribute];
  return names;
}

- (id) accessibilityAttributeValue: (NSString *)attribute
{
  if (![[self accessibilityAttributeNames] containsObject: attribute])
    return nil;
  if ([attribute isEqualToString: roleAttribute])
    return roleOf (self);
  if ([attribute isEqualToString: titleAttribute])
    return [(id) self title];
  if ([attribute isEqualToString: valueAttribute])
    {
      id value = [(id) self objectValue];

      return value == nil && [self respondsToSelector: @selector(stringValue)]
        ? [(id) self stringValue] : value;
    }
  if ([attribute isEqualToString: enabledAttribute])
    return [NSNumber numberWithBool: [(id) self isEnabled]];
  if ([attribute isEqualToString: childrenAttribute])
    return [(NSView *) self subviews];
  if ([self isKindOfClass: [NSView class]])
    return [(NSView *) self superview];
  return [(NSCell *) self controlView];
}

- (BOOL) accessibilityIsAttributeSettable: (NSString *)attribute
{
  return [attribute isEqualToString: valueAttribute]
    && [[self accessibilityAttributeNames] containsObject: valueAttribute]
    && [self respondsToSelector: @selector(setObjectValue:)];
}

- (void) accessibilitySetValue: (id)value forAttribute: (NSString *)attribute
{
  if ([self accessibilityIsAttributeSettable: attribute])
    [(id) self setObjectValue: value];
}

- (NSArray *) accessibilityParameterizedAttributeNames
{
  return [NSArray array];
}

- (id) accessibilityAttributeValue: (NSString *)attribute forParameter: (id)parameter
{
  return nil;
}

- (NSArray *) accessibilityActionNames
{
  if (isElement (self) && [self respondsToSelector: @selector(performClick:)])
    return [NSArray arrayWithObject: pressAction];
  return [NSArray array];
}

- (NSString *) accessibilityActionDescription: (NSString *)action
{
  return [[self accessibilityActionNames] containsObject: action] ? @"press" : nil;
}

- (void) accessibilityPerformAction: (NSString *)action
{
  if ([[self accessibilityActionNames] containsObject: action])
    [(id) self performClick: nil];
}

- (BOOL) accessibilityIsIgnored
{
  return roleOf (self) == nil;
}

/* The deepest view under the point (in the view's own coordinates), else the element itself. */
- (id) accessibilityHitTest: (NSPoint)point
{
  if ([self isKindOfClass: [NSView class]])
    {
      NSView *view = (NSView *) self;
      NSView *hit = [view hitTest: [view convertPoint: point toView: [view superview]]];

      return hit != nil ? hit : self;
    }
  return isElement (self) ? self : nil;
}

/* The window's first responder where it is this view or lies inside it, else the element. */
- (id) accessibilityFocusedUIElement
{
  if ([self isKindOfClass: [NSView class]])
    {
      id responder = [[(NSView *) self window] firstResponder];

      if ([responder isKindOfClass: [NSView class]] && [responder isDescendantOf: (NSView *) self])
        return responder;
    }
  return isElement (self) ? self : nil;
}

@end
