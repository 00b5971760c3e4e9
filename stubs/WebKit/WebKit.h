// Stand-in for Apple's WebKit framework, which is not served here: its classes and the delegate methods the binding sends.
#import <AppKit/AppKit.h>
@interface WebView : NSResponder
@end
@interface WebFrame : NSObject
@end
@interface WebDataSource : NSObject
@end
@interface WebDownload : NSObject
@end
@interface NSObject (WebResourceLoadDelegate)
- (id)webView:(id)p0 identifierForInitialRequest:(id)p1 fromDataSource:(id)p2;
- (id)webView:(id)p0 resource:(id)p1 willSendRequest:(id)p2 redirectResponse:(id)p3 fromDataSource:(id)p4;
- (void)webView:(id)p0 plugInFailedWithError:(id)p1 dataSource:(id)p2;
- (void)webView:(id)p0 resource:(id)p1 didCancelAuthenticationChallenge:(id)p2 fromDataSource:(id)p3;
- (void)webView:(id)p0 resource:(id)p1 didFailLoadingWithError:(id)p2 fromDataSource:(id)p3;
- (void)webView:(id)p0 resource:(id)p1 didFinishLoadingFromDataSource:(id)p2;
- (void)webView:(id)p0 resource:(id)p1 didReceiveAuthenticationChallenge:(id)p2 fromDataSource:(id)p3;
- (void)webView:(id)p0 resource:(id)p1 didReceiveContentLength:(unsigned)p2 fromDataSource:(id)p3;
- (void)webView:(id)p0 resource:(id)p1 didReceiveResponse:(id)p2 fromDataSource:(id)p3;
@end
@interface NSObject (WebPolicyDelegate)
- (void)webView:(id)p0 unableToImplementPolicyWithError:(id)p1 frame:(id)p2;
@end
@interface NSObject (WebDownloadDelegate)
- (id)downloadWindowForAuthenticationSheet:(id)p0;
@end
@interface NSObject (WebFrameLoadDelegate)
- (void)webView:(id)p0 didCancelClientRedirectForFrame:(id)p1;
- (void)webView:(id)p0 didChangeLocationWithinPageForFrame:(id)p1;
- (void)webView:(id)p0 didCommitLoadForFrame:(id)p1;
- (void)webView:(id)p0 didFailLoadWithError:(id)p1 forFrame:(id)p2;
- (void)webView:(id)p0 didFailProvisionalLoadWithError:(id)p1 forFrame:(id)p2;
- (void)webView:(id)p0 didFinishLoadForFrame:(id)p1;
- (void)webView:(id)p0 didReceiveIcon:(id)p1 forFrame:(id)p2;
- (void)webView:(id)p0 didReceiveServerRedirectForProvisionalLoadForFrame:(id)p1;
- (void)webView:(id)p0 didReceiveTitle:(id)p1 forFrame:(id)p2;
- (void)webView:(id)p0 didStartProvisionalLoadForFrame:(id)p1;
- (void)webView:(id)p0 willCloseFrame:(id)p1;
- (void)webView:(id)p0 willPerformClientRedirectToURL:(id)p1 delay:(double)p2 fireDate:(id)p3 forFrame:(id)p4;
@end
@interface NSObject (WebUIDelegate)
- (BOOL)webView:(id)p0 runJavaScriptConfirmPanelWithMessage:(id)p1;
- (BOOL)webViewAreToolbarsVisible:(id)p0;
- (BOOL)webViewIsResizable:(id)p0;
- (BOOL)webViewIsStatusBarVisible:(id)p0;
- (NSRect)webViewContentRect:(id)p0;
- (NSRect)webViewFrame:(id)p0;
- (id)webView:(id)p0 contextMenuItemsForElement:(id)p1 defaultMenuItems:(id)p2;
- (id)webView:(id)p0 createWebViewWithRequest:(id)p1;
- (id)webView:(id)p0 runJavaScriptTextInputPanelWithPrompt:(id)p1 defaultText:(id)p2;
- (id)webViewFirstResponder:(id)p0;
- (id)webViewStatusText:(id)p0;
- (void)webView:(id)p0 makeFirstResponder:(id)p1;
- (void)webView:(id)p0 mouseDidMoveOverElement:(id)p1 modifierFlags:(unsigned)p2;
- (void)webView:(id)p0 runJavaScriptAlertPanelWithMessage:(id)p1;
- (void)webView:(id)p0 setContentRect:(NSRect)p1;
- (void)webView:(id)p0 setFrame:(NSRect)p1;
- (void)webView:(id)p0 setResizable:(BOOL)p1;
- (void)webView:(id)p0 setStatusBarVisible:(BOOL)p1;
- (void)webView:(id)p0 setStatusText:(id)p1;
- (void)webView:(id)p0 setToolbarsVisible:(BOOL)p1;
- (void)webView:(id)p0;
- (void)webViewClose:(id)p0;
- (void)webViewFocus:(id)p0;
- (void)webViewShow:(id)p0;
- (void)webViewUnfocus:(id)p0;
@end

