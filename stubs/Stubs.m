// Stand-in for the classes of Apple's AppKit and WebKit frameworks, which are not served here.
#import <WebKit/WebKit.h>
@implementation NSResponder
@end
@implementation NSWindow
@end
@implementation NSImage
@end
@implementation WebView
@end
@implementation WebFrame
@end
@implementation WebDataSource
@end
@implementation WebDownload
@end
