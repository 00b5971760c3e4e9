#pragma warning disable 8625
using System;
using System.Runtime.InteropServices;
using Apple.Foundation;
namespace Apple.WebKit {
	/// <summary>
	/// Deriving from NSObject provides the Raw handle and the Net2NS/NS2Net helpers, so every
	/// public method acts on whatever native object this wrapper holds.
	/// </summary>
	public class NSObjectWebKitExtras : NSObject {
		/// <summary>
		/// In each import, THIS is the receiver handle and the trailing digit counts the arguments
		/// after it. For example, NSObject_webView_setFrame2 takes p0, the web view handle, and p1,
		/// an NSRect, which makes 2.
		/// </summary>
		[DllImport("WebKitGlue")]
		protected internal static extern void NSObject_webView_resource_didReceiveContentLength_fromDataSource4(nint THIS, nint p0, nint p1, uint p2, nint p3);
		[DllImport("WebKitGlue")]
		protected internal static extern nint NSObject_webView_resource_willSendRequest_redirectResponse_fromDataSource5(nint THIS, nint p0, nint p1, nint p2, nint p3, nint p4);
		[DllImport("WebKitGlue")]
		protected internal static extern bool NSObject_webViewAreToolbarsVisible1(nint THIS, nint p0);
		[DllImport("WebKitGlue")]
		protected internal static extern void NSObject_webView_resource_didReceiveAuthenticationChallenge_fromDataSource4(nint THIS, nint p0, nint p1, nint p2, nint p3);
		/// <summary>
		/// The delay is a double passed straight through, while the web view, URL, date and frame
		/// are each passed as handles.
		/// </summary>
		[DllImport("WebKitGlue")]
		protected internal static extern void NSObject_webView_willPerformClientRedirectToURL_delay_fireDate_forFrame5(nint THIS, nint p0, nint p1, double p2, nint p3, nint p4);
		[DllImport("WebKitGlue")]
		protected internal static extern void NSObject_webView_setStatusBarVisible2(nint THIS, nint p0, bool p1);
		[DllImport("WebKitGlue")]
		protected internal static extern bool NSObject_webViewIsResizable1(nint THIS, nint p0);
		[DllImport("WebKitGlue")]
		protected internal static extern void NSObject_webView_unableToImplementPolicyWithError_frame3(nint THIS, nint p0, nint p1, nint p2);
		[DllImport("WebKitGlue")]
		protected internal static extern void NSObject_webView_didFailLoadWithError_forFrame3(nint THIS, nint p0, nint p1, nint p2);
		[DllImport("WebKitGlue")]
		protected internal static extern void NSObject_webView_didCancelClientRedirectForFrame2(nint THIS, nint p0, nint p1);
		/// <summary>
		/// NSRect is passed by value as a struct, with no handle conversion, unlike the web view
		/// argument before it.
		/// </summary>
		[DllImport("WebKitGlue")]
		protected internal static extern void NSObject_webView_setFrame2(nint THIS, nint p0, NSRect p1);
		[DllImport("WebKitGlue")]
		protected internal static extern void NSObject_webViewShow1(nint THIS, nint p0);
		[DllImport("WebKitGlue")]
		protected internal static extern nint NSObject_webView_createWebViewWithRequest2(nint THIS, nint p0, nint p1);
		[DllImport("WebKitGlue")]
		protected internal static extern void NSObject_webView_resource_didFinishLoadingFromDataSource3(nint THIS, nint p0, nint p1, nint p2);
		[DllImport("WebKitGlue")]
		protected internal static extern nint NSObject_webViewStatusText1(nint THIS, nint p0);
		/// <summary>
		/// The modifier flags are passed as a raw uint, so the caller supplies the bit pattern the
		/// native side expects.
		/// </summary>
		[DllImport("WebKitGlue")]
		protected internal static extern void NSObject_webView_mouseDidMoveOverElement_modifierFlags3(nint THIS, nint p0, nint p1, uint p2);
		[DllImport("WebKitGlue")]
		protected internal static extern void NSObject_webView_plugInFailedWithError_dataSource3(nint THIS, nint p0, nint p1, nint p2);
		[DllImport("WebKitGlue")]
		protected internal static extern void NSObject_webView_resource_didFailLoadingWithError_fromDataSource4(nint THIS, nint p0, nint p1, nint p2, nint p3);
		[DllImport("WebKitGlue")]
		protected internal static extern void NSObject_webView_resource_didReceiveResponse_fromDataSource4(nint THIS, nint p0, nint p1, nint p2, nint p3);
		[DllImport("WebKitGlue")]
		protected internal static extern nint NSObject_webView_identifierForInitialRequest_fromDataSource3(nint THIS, nint p0, nint p1, nint p2);
		[DllImport("WebKitGlue")]
		protected internal static extern void NSObject_webView_didReceiveIcon_forFrame3(nint THIS, nint p0, nint p1, nint p2);
		[DllImport("WebKitGlue")]
		protected internal static extern void NSObject_webView_runJavaScriptAlertPanelWithMessage2(nint THIS, nint p0, nint p1);
		[DllImport("WebKitGlue")]
		protected internal static extern void NSObject_webView_didStartProvisionalLoadForFrame2(nint THIS, nint p0, nint p1);
		[DllImport("WebKitGlue")]
		protected internal static extern void NSObject_webView_setResizable2(nint THIS, nint p0, bool p1);
		[DllImport("WebKitGlue")]
		protected internal static extern void NSObject_webView_setContentRect2(nint THIS, nint p0, NSRect p1);
		[DllImport("WebKitGlue")]
		protected internal static extern void NSObject_webView_makeFirstResponder2(nint THIS, nint p0, nint p1);
		[DllImport("WebKitGlue")]
		protected internal static extern void NSObject_webView_didReceiveTitle_forFrame3(nint THIS, nint p0, nint p1, nint p2);
		[DllImport("WebKitGlue")]
		protected internal static extern void NSObject_webView_setStatusText2(nint THIS, nint p0, nint p1);
		[DllImport("WebKitGlue")]
		protected internal static extern void NSObject_webView_didReceiveServerRedirectForProvisionalLoadForFrame2(nint THIS, nint p0, nint p1);
		[DllImport("WebKitGlue")]
		protected internal static extern void NSObject_webView_willCloseFrame2(nint THIS, nint p0, nint p1);
		[DllImport("WebKitGlue")]
		protected internal static extern void NSObject_webView1(nint THIS, nint p0);
		/// <summary>
		/// Both this import and NSObject_webViewFrame1 return an NSRect struct by value rather than
		/// a handle, so their wrappers need no NS2Net step.
		/// </summary>
		[DllImport("WebKitGlue")]
		protected internal static extern NSRect NSObject_webViewContentRect1(nint THIS, nint p0);
		[DllImport("WebKitGlue")]
		protected internal static extern bool NSObject_webView_runJavaScriptConfirmPanelWithMessage2(nint THIS, nint p0, nint p1);
		[DllImport("WebKitGlue")]
		protected internal static extern nint NSObject_downloadWindowForAuthenticationSheet1(nint THIS, nint p0);
		[DllImport("WebKitGlue")]
		protected internal static extern void NSObject_webViewUnfocus1(nint THIS, nint p0);
		[DllImport("WebKitGlue")]
		protected internal static extern void NSObject_webView_didChangeLocationWithinPageForFrame2(nint THIS, nint p0, nint p1);
		[DllImport("WebKitGlue")]
		protected internal static extern void NSObject_webViewClose1(nint THIS, nint p0);
		[DllImport("WebKitGlue")]
		protected internal static extern void NSObject_webView_didFinishLoadForFrame2(nint THIS, nint p0, nint p1);
		[DllImport("WebKitGlue")]
		protected internal static extern NSRect NSObject_webViewFrame1(nint THIS, nint p0);
		[DllImport("WebKitGlue")]
		protected internal static extern bool NSObject_webViewIsStatusBarVisible1(nint THIS, nint p0);
		[DllImport("WebKitGlue")]
		protected internal static extern nint NSObject_webViewFirstResponder1(nint THIS, nint p0);
		[DllImport("WebKitGlue")]
		protected internal static extern void NSObject_webView_didFailProvisionalLoadWithError_forFrame3(nint THIS, nint p0, nint p1, nint p2);
		[DllImport("WebKitGlue")]
		protected internal static extern void NSObject_webViewFocus1(nint THIS, nint p0);
		[DllImport("WebKitGlue")]
		protected internal static extern void NSObject_webView_setToolbarsVisible2(nint THIS, nint p0, bool p1);
		[DllImport("WebKitGlue")]
		protected internal static extern nint NSObject_webView_contextMenuItemsForElement_defaultMenuItems3(nint THIS, nint p0, nint p1, nint p2);
		[DllImport("WebKitGlue")]
		protected internal static extern void NSObject_webView_didCommitLoadForFrame2(nint THIS, nint p0, nint p1);
		[DllImport("WebKitGlue")]
		protected internal static extern nint NSObject_webView_runJavaScriptTextInputPanelWithPrompt_defaultText3(nint THIS, nint p0, nint p1, nint p2);
		[DllImport("WebKitGlue")]
		protected internal static extern void NSObject_webView_resource_didCancelAuthenticationChallenge_fromDataSource4(nint THIS, nint p0, nint p1, nint p2, nint p3);
		/// <summary>
		/// Lets subclasses and this assembly wrap an existing native handle, and the caller chooses
		/// the release flag handed to the base class.
		/// </summary>
		protected internal NSObjectWebKitExtras(nint raw, bool release) : base(raw, release) { }
		public NSObjectWebKitExtras() { }
		/// <summary>
		/// Wraps the same native handle as o instead of creating a new object. The release flag is
		/// fixed at false here, unlike the protected constructor where the caller picks it.
		/// </summary>
		public NSObjectWebKitExtras(NSObject o) : base (o.Raw, false) {}
		/// <summary>
		/// The resource identifier p1 is typed object? and converted by Net2NS without a cast,
		/// whereas p0 is cast to object first. The uint content length is passed unconverted.
		/// </summary>
		public void webView_resource_didReceiveContentLength_fromDataSource(WebKit.WebView p0, object? p1, uint p2, WebKit.WebDataSource? p3)
		{
			NSObject_webView_resource_didReceiveContentLength_fromDataSource4(Raw, NSObject.Net2NS((object)p0), NSObject.Net2NS(p1), p2, NSObject.Net2NS((object?)p3));
		}
		/// <summary>
		/// The native result goes through NS2Net and a direct cast. An object of another type
		/// raises InvalidCastException, while a null result passes the cast unchanged despite the
		/// non-nullable return type.
		/// </summary>
		public Foundation.NSURLRequest webView_resource_willSendRequest_redirectResponse_fromDataSource(WebKit.WebView p0, object? p1, Foundation.NSURLRequest p2, Foundation.NSURLResponse p3, WebKit.WebDataSource? p4)
		{
			return (Foundation.NSURLRequest)NSObject.NS2Net(NSObject_webView_resource_willSendRequest_redirectResponse_fromDataSource5(Raw, NSObject.Net2NS((object)p0), NSObject.Net2NS(p1), NSObject.Net2NS((object)p2), NSObject.Net2NS((object)p3), NSObject.Net2NS((object?)p4)));
		}
		/// <summary>
		/// The native bool is returned as-is, with no NS2Net conversion, because it is a value and
		/// not a handle.
		/// </summary>
		public bool webViewAreToolbarsVisible(WebKit.WebView p0)
		{
			return NSObject_webViewAreToolbarsVisible1(Raw, NSObject.Net2NS((object)p0));
		}
		public void webView_resource_didReceiveAuthenticationChallenge_fromDataSource(WebKit.WebView p0, object? p1, Foundation.NSURLAuthenticationChallenge p2, WebKit.WebDataSource? p3)
		{
			NSObject_webView_resource_didReceiveAuthenticationChallenge_fromDataSource4(Raw, NSObject.Net2NS((object)p0), NSObject.Net2NS(p1), NSObject.Net2NS((object)p2), NSObject.Net2NS((object?)p3));
		}
		public void webView_willPerformClientRedirectToURL_delay_fireDate_forFrame(WebKit.WebView p0, Foundation.NSURL p1, double p2, Foundation.NSDate p3, WebKit.WebFrame? p4)
		{
			NSObject_webView_willPerformClientRedirectToURL_delay_fireDate_forFrame5(Raw, NSObject.Net2NS((object)p0), NSObject.Net2NS((object)p1), p2, NSObject.Net2NS((object)p3), NSObject.Net2NS((object?)p4));
		}
		public void webView_setStatusBarVisible(WebKit.WebView p0, bool p1)
		{
			NSObject_webView_setStatusBarVisible2(Raw, NSObject.Net2NS((object)p0), p1);
		}
		public bool webViewIsResizable(WebKit.WebView p0)
		{
			return NSObject_webViewIsResizable1(Raw, NSObject.Net2NS((object)p0));
		}
		public void webView_unableToImplementPolicyWithError_frame(WebKit.WebView p0, Foundation.NSError p1, WebKit.WebFrame? p2)
		{
			NSObject_webView_unableToImplementPolicyWithError_frame3(Raw, NSObject.Net2NS((object)p0), NSObject.Net2NS((object)p1), NSObject.Net2NS((object?)p2));
		}
		public void webView_didFailLoadWithError_forFrame(WebKit.WebView p0, Foundation.NSError p1, WebKit.WebFrame? p2)
		{
			NSObject_webView_didFailLoadWithError_forFrame3(Raw, NSObject.Net2NS((object)p0), NSObject.Net2NS((object)p1), NSObject.Net2NS((object?)p2));
		}
		public void webView_didCancelClientRedirectForFrame(WebKit.WebView p0, WebKit.WebFrame? p1)
		{
			NSObject_webView_didCancelClientRedirectForFrame2(Raw, NSObject.Net2NS((object)p0), NSObject.Net2NS((object?)p1));
		}
		/// <summary>
		/// Only the web view becomes a handle. The rectangle is sent by value, mirroring the import
		/// above.
		/// </summary>
		public void webView_setFrame(WebKit.WebView p0, Foundation.NSRect p1)
		{
			NSObject_webView_setFrame2(Raw, NSObject.Net2NS((object)p0), p1);
		}
		public void webViewShow(WebKit.WebView p0)
		{
			NSObject_webViewShow1(Raw, NSObject.Net2NS((object)p0));
		}
		/// <summary>
		/// The returned handle is mapped back with NS2Net and cast to WebView, so the caller
		/// receives the managed wrapper for the native result.
		/// </summary>
		public WebKit.WebView webView_createWebViewWithRequest(WebKit.WebView p0, Foundation.NSURLRequest p1)
		{
			return (WebKit.WebView)NSObject.NS2Net(NSObject_webView_createWebViewWithRequest2(Raw, NSObject.Net2NS((object)p0), NSObject.Net2NS((object)p1)));
		}
		public void webView_resource_didFinishLoadingFromDataSource(WebKit.WebView p0, object? p1, WebKit.WebDataSource? p2)
		{
			NSObject_webView_resource_didFinishLoadingFromDataSource3(Raw, NSObject.Net2NS((object)p0), NSObject.Net2NS(p1), NSObject.Net2NS((object?)p2));
		}
		/// <summary>
		/// The ! operator only suppresses the nullable warning. It adds no runtime check, so
		/// whatever NS2Net yields is cast to string and returned as it is.
		/// </summary>
		public string webViewStatusText(WebKit.WebView p0)
		{
			return (string)NSObject.NS2Net(NSObject_webViewStatusText1(Raw, NSObject.Net2NS((object)p0)))!;
		}
		/// <summary>
		/// The element dictionary is converted to a handle, but the modifier flags go through as
		/// the same uint the caller passed.
		/// </summary>
		public void webView_mouseDidMoveOverElement_modifierFlags(WebKit.WebView p0, Foundation.NSDictionary p1, uint p2)
		{
			NSObject_webView_mouseDidMoveOverElement_modifierFlags3(Raw, NSObject.Net2NS((object)p0), NSObject.Net2NS((object)p1), p2);
		}
		public void webView_plugInFailedWithError_dataSource(WebKit.WebView p0, Foundation.NSError p1, WebKit.WebDataSource? p2)
		{
			NSObject_webView_plugInFailedWithError_dataSource3(Raw, NSObject.Net2NS((object)p0), NSObject.Net2NS((object)p1), NSObject.Net2NS((object?)p2));
		}
		public void webView_resource_didFailLoadingWithError_fromDataSource(WebKit.WebView p0, object? p1, Foundation.NSError p2, WebKit.WebDataSource? p3)
		{
			NSObject_webView_resource_didFailLoadingWithError_fromDataSource4(Raw, NSObject.Net2NS((object)p0), NSObject.Net2NS(p1), NSObject.Net2NS((object)p2), NSObject.Net2NS((object?)p3));
		}
		public void webView_resource_didReceiveResponse_fromDataSource(WebKit.WebView p0, object? p1, Foundation.NSURLResponse p2, WebKit.WebDataSource? p3)
		{
			NSObject_webView_resource_didReceiveResponse_fromDataSource4(Raw, NSObject.Net2NS((object)p0), NSObject.Net2NS(p1), NSObject.Net2NS((object)p2), NSObject.Net2NS((object?)p3));
		}
		/// <summary>
		/// The result is returned uncast as object?, which matches the object? type of the resource
		/// arguments taken by the resource methods in this class. A value obtained here can
		/// therefore be passed back as their p1.
		/// </summary>
		public object? webView_identifierForInitialRequest_fromDataSource(WebKit.WebView p0, Foundation.NSURLRequest p1, WebKit.WebDataSource? p2)
		{
			return NSObject.NS2Net(NSObject_webView_identifierForInitialRequest_fromDataSource3(Raw, NSObject.Net2NS((object)p0), NSObject.Net2NS((object)p1), NSObject.Net2NS((object?)p2)));
		}
		/// <summary>
		/// Here the image may be null but the frame is not, which is the reverse of most
		/// frame-taking methods in this class.
		/// </summary>
		public void webView_didReceiveIcon_forFrame(WebKit.WebView p0, AppKit.NSImage? p1, WebKit.WebFrame p2)
		{
			NSObject_webView_didReceiveIcon_forFrame3(Raw, NSObject.Net2NS((object)p0), NSObject.Net2NS((object?)p1), NSObject.Net2NS((object)p2));
		}
		/// <summary>
		/// A nullable string is cast to object? and converted like any other reference argument, so
		/// no separate string marshalling is involved.
		/// </summary>
		public void webView_runJavaScriptAlertPanelWithMessage(WebKit.WebView p0, string? p1)
		{
			NSObject_webView_runJavaScriptAlertPanelWithMessage2(Raw, NSObject.Net2NS((object)p0), NSObject.Net2NS((object?)p1));
		}
		public void webView_didStartProvisionalLoadForFrame(WebKit.WebView p0, WebKit.WebFrame? p1)
		{
			NSObject_webView_didStartProvisionalLoadForFrame2(Raw, NSObject.Net2NS((object)p0), NSObject.Net2NS((object?)p1));
		}
		public void webView_setResizable(WebKit.WebView p0, bool p1)
		{
			NSObject_webView_setResizable2(Raw, NSObject.Net2NS((object)p0), p1);
		}
		public void webView_setContentRect(WebKit.WebView p0, Foundation.NSRect p1)
		{
			NSObject_webView_setContentRect2(Raw, NSObject.Net2NS((object)p0), p1);
		}
		/// <summary>
		/// The responder argument is nullable and goes through Net2NS like the other optional
		/// handles.
		/// </summary>
		public void webView_makeFirstResponder(WebKit.WebView p0, AppKit.NSResponder? p1)
		{
			NSObject_webView_makeFirstResponder2(Raw, NSObject.Net2NS((object)p0), NSObject.Net2NS((object?)p1));
		}
		/// <summary>
		/// The title is a nullable string, and the frame is passed with a non-nullable cast.
		/// </summary>
		public void webView_didReceiveTitle_forFrame(WebKit.WebView p0, string? p1, WebKit.WebFrame p2)
		{
			NSObject_webView_didReceiveTitle_forFrame3(Raw, NSObject.Net2NS((object)p0), NSObject.Net2NS((object?)p1), NSObject.Net2NS((object)p2));
		}
		public void webView_setStatusText(WebKit.WebView p0, string? p1)
		{
			NSObject_webView_setStatusText2(Raw, NSObject.Net2NS((object)p0), NSObject.Net2NS((object?)p1));
		}
		public void webView_didReceiveServerRedirectForProvisionalLoadForFrame(WebKit.WebView p0, WebKit.WebFrame? p1)
		{
			NSObject_webView_didReceiveServerRedirectForProvisionalLoadForFrame2(Raw, NSObject.Net2NS((object)p0), NSObject.Net2NS((object?)p1));
		}
		public void webView_willCloseFrame(WebKit.WebView p0, WebKit.WebFrame? p1)
		{
			NSObject_webView_willCloseFrame2(Raw, NSObject.Net2NS((object)p0), NSObject.Net2NS((object?)p1));
		}
		/// <summary>
		/// Takes only the web view and returns nothing. It forwards to NSObject_webView1 with a
		/// single argument after the receiver.
		/// </summary>
		public void webView(WebKit.WebView p0)
		{
			NSObject_webView1(Raw, NSObject.Net2NS((object)p0));
		}
		/// <summary>
		/// The rectangle comes back by value from the import, so nothing is converted on the way
		/// out.
		/// </summary>
		public Foundation.NSRect webViewContentRect(WebKit.WebView p0)
		{
			return NSObject_webViewContentRect1(Raw, NSObject.Net2NS((object)p0));
		}
		/// <summary>
		/// The managed result is the native bool returned directly. The message string is converted
		/// to a handle first.
		/// </summary>
		public bool webView_runJavaScriptConfirmPanelWithMessage(WebKit.WebView p0, string? p1)
		{
			return NSObject_webView_runJavaScriptConfirmPanelWithMessage2(Raw, NSObject.Net2NS((object)p0), NSObject.Net2NS((object?)p1));
		}
		/// <summary>
		/// The result is cast with a nullable type, so a null from NS2Net comes back as null. This
		/// is the only method here whose first argument is a WebDownload rather than a WebView.
		/// </summary>
		public AppKit.NSWindow? downloadWindowForAuthenticationSheet(WebKit.WebDownload p0)
		{
			return (AppKit.NSWindow?)NSObject.NS2Net(NSObject_downloadWindowForAuthenticationSheet1(Raw, NSObject.Net2NS((object)p0)));
		}
		public void webViewUnfocus(WebKit.WebView p0)
		{
			NSObject_webViewUnfocus1(Raw, NSObject.Net2NS((object)p0));
		}
		/// <summary>
		/// Unlike most frame-taking methods in this class, this one requires a non-null frame, as
		/// its non-nullable cast shows.
		/// </summary>
		public void webView_didChangeLocationWithinPageForFrame(WebKit.WebView p0, WebKit.WebFrame p1)
		{
			NSObject_webView_didChangeLocationWithinPageForFrame2(Raw, NSObject.Net2NS((object)p0), NSObject.Net2NS((object)p1));
		}
		public void webViewClose(WebKit.WebView p0)
		{
			NSObject_webViewClose1(Raw, NSObject.Net2NS((object)p0));
		}
		public void webView_didFinishLoadForFrame(WebKit.WebView p0, WebKit.WebFrame? p1)
		{
			NSObject_webView_didFinishLoadForFrame2(Raw, NSObject.Net2NS((object)p0), NSObject.Net2NS((object?)p1));
		}
		/// <summary>
		/// Mirrors webViewContentRect. The NSRect struct is returned by value with no handle
		/// conversion.
		/// </summary>
		public Foundation.NSRect webViewFrame(WebKit.WebView p0)
		{
			return NSObject_webViewFrame1(Raw, NSObject.Net2NS((object)p0));
		}
		public bool webViewIsStatusBarVisible(WebKit.WebView p0)
		{
			return NSObject_webViewIsStatusBarVisible1(Raw, NSObject.Net2NS((object)p0));
		}
		/// <summary>
		/// As with webViewStatusText, the ! only silences the nullable warning, and the cast to
		/// NSResponder is applied to whatever NS2Net returns.
		/// </summary>
		public AppKit.NSResponder webViewFirstResponder(WebKit.WebView p0)
		{
			return (AppKit.NSResponder)NSObject.NS2Net(NSObject_webViewFirstResponder1(Raw, NSObject.Net2NS((object)p0)))!;
		}
		public void webView_didFailProvisionalLoadWithError_forFrame(WebKit.WebView p0, Foundation.NSError p1, WebKit.WebFrame? p2)
		{
			NSObject_webView_didFailProvisionalLoadWithError_forFrame3(Raw, NSObject.Net2NS((object)p0), NSObject.Net2NS((object)p1), NSObject.Net2NS((object?)p2));
		}
		public void webViewFocus(WebKit.WebView p0)
		{
			NSObject_webViewFocus1(Raw, NSObject.Net2NS((object)p0));
		}
		public void webView_setToolbarsVisible(WebKit.WebView p0, bool p1)
		{
			NSObject_webView_setToolbarsVisible2(Raw, NSObject.Net2NS((object)p0), p1);
		}
		/// <summary>
		/// Both the default menu items argument and the result are nullable arrays. The element
		/// dictionary is required, and the result is cast back to NSArray? after NS2Net.
		/// </summary>
		public Foundation.NSArray? webView_contextMenuItemsForElement_defaultMenuItems(WebKit.WebView p0, Foundation.NSDictionary p1, Foundation.NSArray? p2)
		{
			return (Foundation.NSArray?)NSObject.NS2Net(NSObject_webView_contextMenuItemsForElement_defaultMenuItems3(Raw, NSObject.Net2NS((object)p0), NSObject.Net2NS((object)p1), NSObject.Net2NS((object?)p2)));
		}
		public void webView_didCommitLoadForFrame(WebKit.WebView p0, WebKit.WebFrame? p1)
		{
			NSObject_webView_didCommitLoadForFrame2(Raw, NSObject.Net2NS((object)p0), NSObject.Net2NS((object?)p1));
		}
		/// <summary>
		/// Both prompt strings may be null and are converted to handles. The reply handle is mapped
		/// back and cast to string?, so a null result reaches the caller as null.
		/// </summary>
		public string? webView_runJavaScriptTextInputPanelWithPrompt_defaultText(WebKit.WebView p0, string? p1, string? p2)
		{
			return (string?)NSObject.NS2Net(NSObject_webView_runJavaScriptTextInputPanelWithPrompt_defaultText3(Raw, NSObject.Net2NS((object)p0), NSObject.Net2NS((object?)p1), NSObject.Net2NS((object?)p2)));
		}
		/// <summary>
		/// Follows the same argument pattern as the received-challenge method: the web view, the
		/// resource identifier, the challenge and the data source, in that order, each converted by
		/// Net2NS.
		/// </summary>
		public void webView_resource_didCancelAuthenticationChallenge_fromDataSource(WebKit.WebView p0, object? p1, Foundation.NSURLAuthenticationChallenge p2, WebKit.WebDataSource? p3)
		{
			NSObject_webView_resource_didCancelAuthenticationChallenge_fromDataSource4(Raw, NSObject.Net2NS((object)p0), NSObject.Net2NS(p1), NSObject.Net2NS((object)p2), NSObject.Net2NS((object?)p3));
		}
	}
}
