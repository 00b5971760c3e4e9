/*
 * Exercises NSObjectWebKitExtras against a native test delegate that records its calls. Objects of
 * each wrapper type come from the TestDelegate library by class name and are wrapped through
 * NS2Net, so each returned value's type and Raw handle can be compared with what was passed in.
 * Each fact drives one group of delegate methods and then checks the recorded log. In that log,
 * each call appears as its selector followed by its arguments, with nil for null, and ends with a
 * semicolon.
 */
using System;
using System.Runtime.InteropServices;
using Apple.AppKit;
using Apple.Foundation;
using Xunit;
namespace Apple.WebKit.Tests {
	public class NSObjectWebKitExtrasTests {
		[DllImport("TestDelegate")]
		static extern nint TestDelegate_new();
		[DllImport("TestDelegate")]
		static extern nint TestDelegate_log(nint THIS);
		[DllImport("TestDelegate")]
		static extern nint TestObject(string name);
		/// <summary>
		/// Asks the test library for an instance of the class named like T, so T's .NET name must
		/// match an Objective-C class.
		/// </summary>
		static T New<T>() => (T)NSObject.NS2Net(TestObject(typeof(T).Name))!;
		/// <summary>
		/// xUnit builds a new instance of this class for each fact, so every fact starts with its
		/// own delegate and view.
		/// </summary>
		readonly NSObjectWebKitExtras d = new((NSObject)NSObject.NS2Net(TestDelegate_new())!);
		readonly WebView view = New<WebView>();
		/// <summary>
		/// Decodes the delegate's log as UTF-8, so non-ASCII arguments can be compared directly
		/// with the expected text.
		/// </summary>
		string Log => Marshal.PtrToStringUTF8(TestDelegate_log(d.Raw))!;
		[Fact]
		public void ValuesConvertBothWays()
		{
			// Mixes accented Latin, CJK and an emoji; the emoji takes two UTF-16 code units, so
			// the length passed to the native string is 12 for 11 characters.
			const string text = "Grüße, 世界 🌍";
			Assert.Equal(text, NSObject.NS2Net(NSObject.Net2NS(text)));
			Assert.Equal(0, NSObject.Net2NS(null));
			Assert.Null(NSObject.NS2Net(0));
			Assert.Throws<ArgumentException>(() => NSObject.Net2NS(1));
		}
		[Fact]
		public void NewObjectComesBackAsFoundationWrapper()
		{
			var o = new NSObject();
			Assert.Equal(o.Raw, Assert.IsType<NSObject>(NSObject.NS2Net(o.Raw)).Raw);
		}
		[Fact]
		public void ResourceLoadDelegateFollowsALoad()
		{
			var request = New<NSURLRequest>();
			var source = New<WebDataSource>();
			// The delegate returns the request itself as the identifier, and the later calls pass
			// that identifier back as the resource.
			var id = d.webView_identifierForInitialRequest_fromDataSource(view, request, source);
			Assert.Equal(request.Raw, Assert.IsType<NSURLRequest>(id).Raw);
			Assert.Equal(request.Raw, d.webView_resource_willSendRequest_redirectResponse_fromDataSource(view, id, request, New<NSURLResponse>(), null).Raw);
			// 4000000000 exceeds int.MaxValue of 2147483647, so the log shows the length arrives
			// without truncation.
			d.webView_resource_didReceiveContentLength_fromDataSource(view, id, 4000000000, source);
			d.webView_resource_didFailLoadingWithError_fromDataSource(view, "ïd", New<NSError>(), null);
			Assert.Equal("webView:identifierForInitialRequest:fromDataSource: WebView NSURLRequest WebDataSource;"
				+ "webView:resource:willSendRequest:redirectResponse:fromDataSource: WebView NSURLRequest NSURLRequest NSURLResponse nil;"
				+ "webView:resource:didReceiveContentLength:fromDataSource: WebView NSURLRequest 4000000000 WebDataSource;"
				+ "webView:resource:didFailLoadingWithError:fromDataSource: WebView ïd NSError nil;", Log);
		}
		[Fact]
		public void FrameLoadDelegateFollowsALoad()
		{
			var frame = New<WebFrame>();
			d.webView_didCommitLoadForFrame(view, null);
			d.webView_didReceiveTitle_forFrame(view, "Übersicht – 概要", frame);
			d.webView_didReceiveIcon_forFrame(view, null, frame);
			d.webView_willPerformClientRedirectToURL_delay_fireDate_forFrame(view, New<NSURL>(), 2.5, New<NSDate>(), frame);
			Assert.Equal("webView:didCommitLoadForFrame: WebView nil;"
				+ "webView:didReceiveTitle:forFrame: WebView Übersicht – 概要 WebFrame;"
				+ "webView:didReceiveIcon:forFrame: WebView nil WebFrame;"
				+ "webView:willPerformClientRedirectToURL:delay:fireDate:forFrame: WebView NSURL 2.5 NSGDate WebFrame;", Log);
		}
		[Fact]
		public void UIDelegateOpensAndShowsWindows()
		{
			// The created view must be a distinct WebView, and the calls below act on it rather
			// than on the original view.
			var created = d.webView_createWebViewWithRequest(view, New<NSURLRequest>());
			Assert.NotEqual(view.Raw, Assert.IsType<WebView>(created).Raw);
			var responder = New<NSResponder>();
			d.webView_makeFirstResponder(created, responder);
			Assert.Equal(responder.Raw, Assert.IsType<NSResponder>(d.webViewFirstResponder(created)).Raw);
			d.webView_makeFirstResponder(created, null);
			Assert.Null(d.webViewFirstResponder(created));
			d.webViewShow(created);
			d.webView(created);
			// Setting and reading the first responder add no log entries; only creation, show and
			// webView: are recorded.
			Assert.Equal("webView:createWebViewWithRequest: WebView NSURLRequest;webViewShow: WebView;webView: WebView;", Log);
		}
		[Fact]
		public void UIDelegateKeepsWindowState()
		{
			// Each setter's value, including a null status text, must be read back unchanged by
			// the matching getter.
			d.webView_setStatusText(view, "Laden… 読み込み中");
			Assert.Equal("Laden… 読み込み中", d.webViewStatusText(view));
			d.webView_setStatusText(view, null);
			Assert.Null(d.webViewStatusText(view));
			d.webView_setToolbarsVisible(view, true);
			Assert.True(d.webViewAreToolbarsVisible(view));
			d.webView_setToolbarsVisible(view, false);
			Assert.False(d.webViewAreToolbarsVisible(view));
			d.webView_setFrame(view, new NSRect { X = 1.5, Y = -2, Width = 640, Height = 480.25 });
			var frame = d.webViewFrame(view);
			Assert.Equal((1.5, -2.0, 640.0, 480.25), (frame.X, frame.Y, frame.Width, frame.Height));
		}
		[Fact]
		public void UIDelegateSeesPointerAndMenu()
		{
			var element = New<NSDictionary>();
			// 0x80100000 is 2148532224 in decimal, above int.MaxValue, which is how the flags
			// appear in the log.
			d.webView_mouseDidMoveOverElement_modifierFlags(view, element, 0x80100000);
			var items = New<NSArray>();
			Assert.Equal(items.Raw, Assert.IsType<NSArray>(d.webView_contextMenuItemsForElement_defaultMenuItems(view, element, items)).Raw);
			Assert.Null(d.webView_contextMenuItemsForElement_defaultMenuItems(view, element, null));
			Assert.Equal("webView:mouseDidMoveOverElement:modifierFlags: WebView GSDictionary 2148532224;", Log);
		}
		[Fact]
		public void UIDelegateAnswersJavaScriptPanels()
		{
			d.webView_runJavaScriptAlertPanelWithMessage(view, "Fertig ✓");
			// Only the message ending in a question mark is confirmed; the full-stop message and
			// null both give false, and confirm calls leave no log entry.
			Assert.True(d.webView_runJavaScriptConfirmPanelWithMessage(view, "Leave this page?"));
			Assert.False(d.webView_runJavaScriptConfirmPanelWithMessage(view, "Leave this page."));
			Assert.False(d.webView_runJavaScriptConfirmPanelWithMessage(view, null));
			Assert.Equal("Zoë", d.webView_runJavaScriptTextInputPanelWithPrompt_defaultText(view, "Name?", "Zoë"));
			Assert.Null(d.webView_runJavaScriptTextInputPanelWithPrompt_defaultText(view, null, null));
			Assert.Equal("webView:runJavaScriptAlertPanelWithMessage: WebView Fertig ✓;"
				+ "webView:runJavaScriptTextInputPanelWithPrompt:defaultText: WebView Name? Zoë;"
				+ "webView:runJavaScriptTextInputPanelWithPrompt:defaultText: WebView nil nil;", Log);
		}
		[Fact]
		public void PolicyDelegateHearsOfFailure()
		{
			d.webView_unableToImplementPolicyWithError_frame(view, New<NSError>(), null);
			Assert.Equal("webView:unableToImplementPolicyWithError:frame: WebView NSError nil;", Log);
		}
		[Fact]
		public void DownloadDelegateGivesTheSheetWindow()
		{
			Assert.IsType<NSWindow>(d.downloadWindowForAuthenticationSheet(New<WebDownload>()));
			// A null download still reaches the delegate, which logs nil and returns no window.
			Assert.Null(d.downloadWindowForAuthenticationSheet(null!));
			Assert.Equal("downloadWindowForAuthenticationSheet: WebDownload;downloadWindowForAuthenticationSheet: nil;", Log);
		}
	}
}
