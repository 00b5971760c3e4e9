#import <WebKit/WebKit.h>
@interface ExampleDelegate : NSObject {
	id statusText;
}
@end
@implementation ExampleDelegate
- (void)webView:(id)p0 setStatusText:(id)p1 { ASSIGN(statusText, p1); }
- (id)webViewStatusText:(id)p0 { return statusText; }
- (BOOL)webView:(id)p0 runJavaScriptConfirmPanelWithMessage:(id)p1 { return [p1 hasSuffix: @"?"]; }
@end
id ExampleDelegate_new0(void) { return [ExampleDelegate new]; }
id WebView_new0(void) { return [WebView new]; }
