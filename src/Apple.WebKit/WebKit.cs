/*
 * WebKit wrapper classes that NS2Net builds by class name; WebView derives from NSResponder, and
 * the others derive directly from NSObject.
 */
using Apple.Foundation;
namespace Apple.WebKit {
	public class WebView : AppKit.NSResponder {
		protected internal WebView(nint raw, bool release) : base(raw, release) { }
	}
	public class WebFrame : NSObject {
		protected internal WebFrame(nint raw, bool release) : base(raw, release) { }
	}
	public class WebDataSource : NSObject {
		protected internal WebDataSource(nint raw, bool release) : base(raw, release) { }
	}
	public class WebDownload : NSObject {
		protected internal WebDownload(nint raw, bool release) : base(raw, release) { }
	}
}
