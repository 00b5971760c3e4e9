/*
 * Foundation value and wrapper types used as arguments and results of the WebKit delegate calls.
 * Each wrapper only hands its handle and release flag to NSObject, through the (nint, bool)
 * constructor that NS2Net invokes by reflection.
 */
namespace Apple.Foundation {
	/// <summary>
	/// Four doubles in X, Y, Width, Height order; the tests set fractional and negative values and
	/// read them back unchanged.
	/// </summary>
	public struct NSRect {
		public double X, Y, Width, Height;
	}
	public class NSURLRequest : NSObject {
		protected internal NSURLRequest(nint raw, bool release) : base(raw, release) { }
	}
	public class NSURLResponse : NSObject {
		protected internal NSURLResponse(nint raw, bool release) : base(raw, release) { }
	}
	public class NSURLAuthenticationChallenge : NSObject {
		protected internal NSURLAuthenticationChallenge(nint raw, bool release) : base(raw, release) { }
	}
	public class NSURL : NSObject {
		protected internal NSURL(nint raw, bool release) : base(raw, release) { }
	}
	public class NSDate : NSObject {
		protected internal NSDate(nint raw, bool release) : base(raw, release) { }
	}
	public class NSError : NSObject {
		protected internal NSError(nint raw, bool release) : base(raw, release) { }
	}
	public class NSDictionary : NSObject {
		protected internal NSDictionary(nint raw, bool release) : base(raw, release) { }
	}
	public class NSArray : NSObject {
		protected internal NSArray(nint raw, bool release) : base(raw, release) { }
	}
}
