#import <WebKit/WebKit.h>
@interface TestDelegate : NSObject {
@public
	char log[1024];
	id statusText, firstResponder, window;
	BOOL toolbarsVisible;
	NSRect frame;
}
@end
static void note(char *log, SEL sel, const char *types, ...)
{
	va_list ap;
	id o;
	log += strlen(log);
	log += sprintf(log, "%s", sel_getName(sel));
	va_start(ap, types);
	for (; *types; types++) {
		if (*types == 'u')
			log += sprintf(log, " %u", va_arg(ap, unsigned));
		else if (*types == 'd')
			log += sprintf(log, " %g", va_arg(ap, double));
		else if ((o = va_arg(ap, id)) == nil)
			log += sprintf(log, " nil");
		else if ([o isKindOfClass: [NSString class]]) {
			*log++ = ' ';
			[o getCString: log maxLength: 256 encoding: NSUTF8StringEncoding];
			log += strlen(log);
		} else
			log += sprintf(log, " %s", class_getName([o class]));
	}
	va_end(ap);
	strcpy(log, ";");
}
#define NOTE(types, ...) note(log, _cmd, types, __VA_ARGS__)
@implementation TestDelegate
- (id)init { window = [NSWindow new]; return self; }
- (id)webView:(id)p0 identifierForInitialRequest:(id)p1 fromDataSource:(id)p2 { NOTE("@@@", p0, p1, p2); return p1; }
- (id)webView:(id)p0 resource:(id)p1 willSendRequest:(id)p2 redirectResponse:(id)p3 fromDataSource:(id)p4 { NOTE("@@@@@", p0, p1, p2, p3, p4); return p2; }
- (void)webView:(id)p0 resource:(id)p1 didFailLoadingWithError:(id)p2 fromDataSource:(id)p3 { NOTE("@@@@", p0, p1, p2, p3); }
- (void)webView:(id)p0 resource:(id)p1 didReceiveContentLength:(unsigned)p2 fromDataSource:(id)p3 { NOTE("@@u@", p0, p1, p2, p3); }
- (void)webView:(id)p0 unableToImplementPolicyWithError:(id)p1 frame:(id)p2 { NOTE("@@@", p0, p1, p2); }
- (id)downloadWindowForAuthenticationSheet:(id)p0 { NOTE("@", p0); return p0 ? window : nil; }
- (void)webView:(id)p0 didCommitLoadForFrame:(id)p1 { NOTE("@@", p0, p1); }
- (void)webView:(id)p0 didReceiveIcon:(id)p1 forFrame:(id)p2 { NOTE("@@@", p0, p1, p2); }
- (void)webView:(id)p0 didReceiveTitle:(id)p1 forFrame:(id)p2 { NOTE("@@@", p0, p1, p2); }
- (void)webView:(id)p0 willPerformClientRedirectToURL:(id)p1 delay:(double)p2 fireDate:(id)p3 forFrame:(id)p4 { NOTE("@@d@@", p0, p1, p2, p3, p4); }
- (BOOL)webView:(id)p0 runJavaScriptConfirmPanelWithMessage:(id)p1 { return [p1 hasSuffix: @"?"]; }
- (BOOL)webViewAreToolbarsVisible:(id)p0 { return toolbarsVisible; }
- (NSRect)webViewFrame:(id)p0 { return frame; }
- (id)webView:(id)p0 contextMenuItemsForElement:(id)p1 defaultMenuItems:(id)p2 { return p2; }
- (id)webView:(id)p0 createWebViewWithRequest:(id)p1 { NOTE("@@", p0, p1); return [WebView new]; }
- (id)webView:(id)p0 runJavaScriptTextInputPanelWithPrompt:(id)p1 defaultText:(id)p2 { NOTE("@@@", p0, p1, p2); return p2; }
- (id)webViewFirstResponder:(id)p0 { return firstResponder; }
- (id)webViewStatusText:(id)p0 { return statusText; }
- (void)webView:(id)p0 makeFirstResponder:(id)p1 { ASSIGN(firstResponder, p1); }
- (void)webView:(id)p0 mouseDidMoveOverElement:(id)p1 modifierFlags:(unsigned)p2 { NOTE("@@u", p0, p1, p2); }
- (void)webView:(id)p0 runJavaScriptAlertPanelWithMessage:(id)p1 { NOTE("@@", p0, p1); }
- (void)webView:(id)p0 setFrame:(NSRect)p1 { frame = p1; }
- (void)webView:(id)p0 setStatusText:(id)p1 { ASSIGN(statusText, p1); }
- (void)webView:(id)p0 setToolbarsVisible:(BOOL)p1 { toolbarsVisible = p1; }
- (void)webView:(id)p0 { NOTE("@", p0); }
- (void)webViewShow:(id)p0 { NOTE("@", p0); }
@end
id TestDelegate_new(void) { return [TestDelegate new]; }
const char *TestDelegate_log(TestDelegate *THIS) { return THIS->log; }
id TestObject(const char *name)
{
	NSAutoreleasePool *pool = [NSAutoreleasePool new];
	id o;
	if (!strcmp(name, "NSURL"))
		o = [[NSURL alloc] initWithString: @"http://example.org/"];
	else if (!strcmp(name, "NSError"))
		o = [[NSError alloc] initWithDomain: @"WebKitErrorDomain" code: 1 userInfo: nil];
	else
		o = [[objc_lookUpClass(name) alloc] init];
	[pool release];
	return o;
}
