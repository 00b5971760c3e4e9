/*
 * Bridges Objective-C objects and .NET values through the FoundationGlue native library. Net2NS
 * turns null, wrappers and strings into raw handles. NS2Net goes the other way: it copies NSString
 * contents into a .NET string, and otherwise walks the object's class chain to build the most
 * derived wrapper it can find. Every wrapper keeps its handle in Raw.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
namespace Apple.Foundation {
	public class NSObject {
		[DllImport("FoundationGlue")]
		static extern nint NSObject_new0();
		[DllImport("FoundationGlue")]
		static extern void NSObject_release0(nint THIS);
		[DllImport("FoundationGlue")]
		static extern nint NSObject_class0(nint THIS);
		[DllImport("FoundationGlue")]
		static extern nint NSObject_superclass0(nint THIS);
		[DllImport("FoundationGlue")]
		static extern nint NSObject_name0(nint THIS);
		[DllImport("FoundationGlue", CharSet = CharSet.Unicode)]
		static extern nint NSString_initWithCharacters_length2(string p0, nuint p1);
		[DllImport("FoundationGlue")]
		static extern nuint NSString_length0(nint THIS);
		[DllImport("FoundationGlue", CharSet = CharSet.Unicode)]
		static extern void NSString_getCharacters1(nint THIS, [Out] char[] p0);
		public nint Raw { get; }
		/// <summary>
		/// True only when this wrapper owns a reference; NS2Net always passes false, so wrappers it
		/// creates never release their handle when finalized.
		/// </summary>
		readonly bool release;
		protected internal NSObject(nint raw, bool release) { Raw = raw; this.release = release; }
		public NSObject() : this(NSObject_new0(), true) { }
		~NSObject()
		{
			if (release)
				NSObject_release0(Raw);
		}
		public static nint Net2NS(object? o)
		{
			// Strings go over as UTF-16 with their length in code units, so "🌍" counts as 2; any
			// other type, such as a boxed int, throws.
			return o switch {
				null => 0,
				NSObject n => n.Raw,
				string s => NSString_initWithCharacters_length2(s, (nuint)s.Length),
				_ => throw new ArgumentException("no Objective-C counterpart for " + o.GetType(), nameof(o))
			};
		}
		public static object? NS2Net(nint raw)
		{
			if (raw == 0)
				return null;
			// Climbs from the object's class through its superclasses until 0 is returned, so a
			// subclass without a wrapper falls back to the nearest ancestor that has one.
			for (var c = NSObject_class0(raw); c != 0; c = NSObject_superclass0(c)) {
				var name = Marshal.PtrToStringUTF8(NSObject_name0(c));
				if (name == "NSString") {
					var chars = new char[NSString_length0(raw)];
					NSString_getCharacters1(raw, chars);
					return new string(chars);
				}
				// The candidate name is the assembly name plus the class name, so a wrapper is
				// found only when its namespace equals its assembly name; the NSObject check skips
				// unrelated types with that name.
				var type = AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType(a.GetName().Name + "." + name)).FirstOrDefault(t => t != null && typeof(NSObject).IsAssignableFrom(t));
				if (type != null)
					return Activator.CreateInstance(type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { raw, false }, null);
			}
			throw new InvalidCastException("no .NET class for Objective-C object " + raw);
		}
	}
}
