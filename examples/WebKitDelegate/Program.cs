/*
 * Wraps a native example delegate and web view, stores the first argument as status text, then
 * prints that text read back and the confirm-panel answer for the second argument.
 */
using System;
using System.Runtime.InteropServices;
using Apple.Foundation;
using Apple.WebKit;

var extras = new NSObjectWebKitExtras((NSObject)NSObject.NS2Net(ExampleDelegate_new0())!);
var view = (WebView)NSObject.NS2Net(WebView_new0())!;
extras.webView_setStatusText(view, args[0]);
Console.WriteLine(extras.webViewStatusText(view));
Console.WriteLine(extras.webView_runJavaScriptConfirmPanelWithMessage(view, args[1]));

[DllImport("ExampleDelegate")]
static extern nint ExampleDelegate_new0();
[DllImport("ExampleDelegate")]
static extern nint WebView_new0();
