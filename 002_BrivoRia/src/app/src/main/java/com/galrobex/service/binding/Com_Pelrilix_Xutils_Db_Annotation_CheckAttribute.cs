/*
 * Mirrors a Java annotation as a C# attribute with one string element, and silences missing XML
 * doc warnings.
 */
#pragma warning disable 1591

namespace Com.Pelrilix.Xutils.DB.Annotation {
	[global::Android.Runtime.Annotation ("com.pelrilix.xutils.db.annotation.Check")]
	public class CheckAttribute : global::System.Attribute {
		[global::Android.Runtime.Register ("value")]
		public string Value { get; set; }
	}
}
