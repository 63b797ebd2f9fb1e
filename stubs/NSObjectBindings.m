/* Stand-in for a part of AppKit that GNUstep lacks: the default placeholders of bindings,
   +[NSObject setDefaultPlaceholder:forMarker:withBinding:] and
   +defaultPlaceholderForMarker:withBinding:, which GNUstep declares but does not implement.
   A placeholder is kept for a class, a marker and a binding, and a class without one of its
   own answers its superclass's. Also the bindings exposed on NSObject itself, which GNUstep's
   -exposedBindings leaves out: they are added to what it answers. */
#import <AppKit/AppKit.h>
#include <objc/runtime.h>

static NSMutableDictionary *placeholders;

static NSArray *
placeholderKey (Class cls, id marker, NSString *binding)
{
  return [NSArray arrayWithObjects: NSStringFromClass (cls),
    marker == nil ? (id) [NSNull null] : marker, binding, nil];
}

@implementation NSObject (DefaultPlaceholders)

+ (void) setDefaultPlaceholder: (id)placeholder
                     forMarker: (id)marker
                   withBinding: (NSString *)binding
{
  if (placeholders == nil)
    placeholders = [NSMutableDictionary new];
  if (placeholder == nil)
    [placeholders removeObjectForKey: placeholderKey (self, marker, binding)];
  else
    [placeholders setObject: placeholder forKey: placeholderKey (self, marker, binding)];
}

+ (id) defaultPlaceholderForMarker: (id)marker withBinding: (NSString *)binding
{
  Class cls;

  for (cls = self; cls != Nil; cls = [cls superclass])
    {
      id placeholder = [placeholders objectForKey: placeholderKey (cls, marker, binding)];

      if (placeholder != nil)
        return placeholder;
    }
  return nil;
}

@end

static NSMutableArray *rootBindings;
static IMP exposeBindingOfGNUstep;
static IMP exposedBindingsOfGNUstep;

static void
exposeBinding (Class self, SEL _cmd, NSString *binding)
{
  if (rootBindings == nil)
    rootBindings = [NSMutableArray new];
  if (self == [NSObject class] && binding != nil && ![rootBindings containsObject: binding])
    [rootBindings addObject: binding];
  ((void (*) (Class, SEL, NSString *)) exposeBindingOfGNUstep) (self, _cmd, binding);
}

static NSArray *
exposedBindings (id self, SEL _cmd)
{
  NSMutableArray *bindings = [NSMutableArray arrayWithArray:
    ((NSArray *(*) (id, SEL)) exposedBindingsOfGNUstep) (self, _cmd)];
  NSEnumerator *e = [rootBindings objectEnumerator];
  NSString *binding;

  while ((binding = [e nextObject]) != nil)
    if (![bindings containsObject: binding])
      [bindings addObject: binding];
  return bindings;
}

@implementation NSObject (RootBindings)

+ (void) load
{
  Class root = objc_getClass ("NSObject");
  Method expose = class_getClassMethod (root, @selector(exposeBinding:));
  Method exposed = class_getInstanceMethod (root, @selector(exposedBindings));

  exposeBindingOfGNUstep = method_setImplementation (expose, (IMP) exposeBinding);
  exposedBindingsOfGNUstep = method_setImplementation (exposed, (IMP) exposedBindings);
}

@end
