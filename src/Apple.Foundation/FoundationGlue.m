#import <Foundation/Foundation.h>
id NSObject_new0(void) { return [NSObject new]; }
void NSObject_release0(id THIS) { [THIS release]; }
Class NSObject_class0(id THIS) { return [THIS class]; }
Class NSObject_superclass0(Class THIS) { return [THIS superclass]; }
const char *NSObject_name0(Class THIS) { return class_getName(THIS); }
id NSString_initWithCharacters_length2(const unichar *p0, NSUInteger p1) { return [[NSString alloc] initWithCharacters:p0 length:p1]; }
NSUInteger NSString_length0(NSString *THIS) { return [THIS length]; }
void NSString_getCharacters1(NSString *THIS, unichar *p0) { [THIS getCharacters:p0]; }
