// Stand-in for Apple's AppKit framework, which is not served here: the classes the WebKit binding names.
#import <Foundation/Foundation.h>
@interface NSResponder : NSObject
@end
@interface NSWindow : NSResponder
@end
@interface NSImage : NSObject
@end
