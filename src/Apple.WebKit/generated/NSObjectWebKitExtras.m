#import <WebKit/WebKit.h>
void NSObject_webView_resource_didReceiveContentLength_fromDataSource4(id THIS, id p0, id p1, unsigned p2, id p3) { [THIS webView:p0 resource:p1 didReceiveContentLength:p2 fromDataSource:p3]; }
id NSObject_webView_resource_willSendRequest_redirectResponse_fromDataSource5(id THIS, id p0, id p1, id p2, id p3, id p4) { return [THIS webView:p0 resource:p1 willSendRequest:p2 redirectResponse:p3 fromDataSource:p4]; }
int NSObject_webViewAreToolbarsVisible1(id THIS, id p0) { return [THIS webViewAreToolbarsVisible:p0]; }
void NSObject_webView_resource_didReceiveAuthenticationChallenge_fromDataSource4(id THIS, id p0, id p1, id p2, id p3) { [THIS webView:p0 resource:p1 didReceiveAuthenticationChallenge:p2 fromDataSource:p3]; }
void NSObject_webView_willPerformClientRedirectToURL_delay_fireDate_forFrame5(id THIS, id p0, id p1, double p2, id p3, id p4) { [THIS webView:p0 willPerformClientRedirectToURL:p1 delay:p2 fireDate:p3 forFrame:p4]; }
void NSObject_webView_setStatusBarVisible2(id THIS, id p0, int p1) { [THIS webView:p0 setStatusBarVisible:p1]; }
int NSObject_webViewIsResizable1(id THIS, id p0) { return [THIS webViewIsResizable:p0]; }
void NSObject_webView_unableToImplementPolicyWithError_frame3(id THIS, id p0, id p1, id p2) { [THIS webView:p0 unableToImplementPolicyWithError:p1 frame:p2]; }
void NSObject_webView_didFailLoadWithError_forFrame3(id THIS, id p0, id p1, id p2) { [THIS webView:p0 didFailLoadWithError:p1 forFrame:p2]; }
void NSObject_webView_didCancelClientRedirectForFrame2(id THIS, id p0, id p1) { [THIS webView:p0 didCancelClientRedirectForFrame:p1]; }
void NSObject_webView_setFrame2(id THIS, id p0, NSRect p1) { [THIS webView:p0 setFrame:p1]; }
void NSObject_webViewShow1(id THIS, id p0) { [THIS webViewShow:p0]; }
id NSObject_webView_createWebViewWithRequest2(id THIS, id p0, id p1) { return [THIS webView:p0 createWebViewWithRequest:p1]; }
void NSObject_webView_resource_didFinishLoadingFromDataSource3(id THIS, id p0, id p1, id p2) { [THIS webView:p0 resource:p1 didFinishLoadingFromDataSource:p2]; }
id NSObject_webViewStatusText1(id THIS, id p0) { return [THIS webViewStatusText:p0]; }
void NSObject_webView_mouseDidMoveOverElement_modifierFlags3(id THIS, id p0, id p1, unsigned p2) { [THIS webView:p0 mouseDidMoveOverElement:p1 modifierFlags:p2]; }
void NSObject_webView_plugInFailedWithError_dataSource3(id THIS, id p0, id p1, id p2) { [THIS webView:p0 plugInFailedWithError:p1 dataSource:p2]; }
void NSObject_webView_resource_didFailLoadingWithError_fromDataSource4(id THIS, id p0, id p1, id p2, id p3) { [THIS webView:p0 resource:p1 didFailLoadingWithError:p2 fromDataSource:p3]; }
void NSObject_webView_resource_didReceiveResponse_fromDataSource4(id THIS, id p0, id p1, id p2, id p3) { [THIS webView:p0 resource:p1 didReceiveResponse:p2 fromDataSource:p3]; }
id NSObject_webView_identifierForInitialRequest_fromDataSource3(id THIS, id p0, id p1, id p2) { return [THIS webView:p0 identifierForInitialRequest:p1 fromDataSource:p2]; }
void NSObject_webView_didReceiveIcon_forFrame3(id THIS, id p0, id p1, id p2) { [THIS webView:p0 didReceiveIcon:p1 forFrame:p2]; }
void NSObject_webView_runJavaScriptAlertPanelWithMessage2(id THIS, id p0, id p1) { [THIS webView:p0 runJavaScriptAlertPanelWithMessage:p1]; }
void NSObject_webView_didStartProvisionalLoadForFrame2(id THIS, id p0, id p1) { [THIS webView:p0 didStartProvisionalLoadForFrame:p1]; }
void NSObject_webView_setResizable2(id THIS, id p0, int p1) { [THIS webView:p0 setResizable:p1]; }
void NSObject_webView_setContentRect2(id THIS, id p0, NSRect p1) { [THIS webView:p0 setContentRect:p1]; }
void NSObject_webView_makeFirstResponder2(id THIS, id p0, id p1) { [THIS webView:p0 makeFirstResponder:p1]; }
void NSObject_webView_didReceiveTitle_forFrame3(id THIS, id p0, id p1, id p2) { [THIS webView:p0 didReceiveTitle:p1 forFrame:p2]; }
void NSObject_webView_setStatusText2(id THIS, id p0, id p1) { [THIS webView:p0 setStatusText:p1]; }
void NSObject_webView_didReceiveServerRedirectForProvisionalLoadForFrame2(id THIS, id p0, id p1) { [THIS webView:p0 didReceiveServerRedirectForProvisionalLoadForFrame:p1]; }
void NSObject_webView_willCloseFrame2(id THIS, id p0, id p1) { [THIS webView:p0 willCloseFrame:p1]; }
void NSObject_webView1(id THIS, id p0) { [THIS webView:p0]; }
NSRect NSObject_webViewContentRect1(id THIS, id p0) { return [THIS webViewContentRect:p0]; }
int NSObject_webView_runJavaScriptConfirmPanelWithMessage2(id THIS, id p0, id p1) { return [THIS webView:p0 runJavaScriptConfirmPanelWithMessage:p1]; }
id NSObject_downloadWindowForAuthenticationSheet1(id THIS, id p0) { return [THIS downloadWindowForAuthenticationSheet:p0]; }
void NSObject_webViewUnfocus1(id THIS, id p0) { [THIS webViewUnfocus:p0]; }
void NSObject_webView_didChangeLocationWithinPageForFrame2(id THIS, id p0, id p1) { [THIS webView:p0 didChangeLocationWithinPageForFrame:p1]; }
void NSObject_webViewClose1(id THIS, id p0) { [THIS webViewClose:p0]; }
void NSObject_webView_didFinishLoadForFrame2(id THIS, id p0, id p1) { [THIS webView:p0 didFinishLoadForFrame:p1]; }
NSRect NSObject_webViewFrame1(id THIS, id p0) { return [THIS webViewFrame:p0]; }
int NSObject_webViewIsStatusBarVisible1(id THIS, id p0) { return [THIS webViewIsStatusBarVisible:p0]; }
id NSObject_webViewFirstResponder1(id THIS, id p0) { return [THIS webViewFirstResponder:p0]; }
void NSObject_webView_didFailProvisionalLoadWithError_forFrame3(id THIS, id p0, id p1, id p2) { [THIS webView:p0 didFailProvisionalLoadWithError:p1 forFrame:p2]; }
void NSObject_webViewFocus1(id THIS, id p0) { [THIS webViewFocus:p0]; }
void NSObject_webView_setToolbarsVisible2(id THIS, id p0, int p1) { [THIS webView:p0 setToolbarsVisible:p1]; }
id NSObject_webView_contextMenuItemsForElement_defaultMenuItems3(id THIS, id p0, id p1, id p2) { return [THIS webView:p0 contextMenuItemsForElement:p1 defaultMenuItems:p2]; }
void NSObject_webView_didCommitLoadForFrame2(id THIS, id p0, id p1) { [THIS webView:p0 didCommitLoadForFrame:p1]; }
id NSObject_webView_runJavaScriptTextInputPanelWithPrompt_defaultText3(id THIS, id p0, id p1, id p2) { return [THIS webView:p0 runJavaScriptTextInputPanelWithPrompt:p1 defaultText:p2]; }
void NSObject_webView_resource_didCancelAuthenticationChallenge_fromDataSource4(id THIS, id p0, id p1, id p2, id p3) { [THIS webView:p0 resource:p1 didCancelAuthenticationChallenge:p2 fromDataSource:p3]; }
