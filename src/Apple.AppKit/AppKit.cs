/*
 * Wrappers for AppKit classes that only pass their handle and release flag to NSObject; NSWindow
 * inherits through NSResponder.
 */
using Apple.Foundation;
namespace Apple.AppKit {
	public class NSResponder : NSObject {
		protected internal NSResponder(nint raw, bool release) : base(raw, release) { }
	}
	public class NSWindow : NSResponder {
		protected internal NSWindow(nint raw, bool release) : base(raw, release) { }
	}
	public class NSImage : NSObject {
		protected internal NSImage(nint raw, bool release) : base(raw, release) { }
	}
}
