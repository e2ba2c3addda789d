/*
 * Mirrors a Java annotation as a C# attribute with two string elements, and silences missing XML
 * doc warnings.
 */
#pragma warning disable 1591

namespace Com.Pelrilix.Xutils.DB.Annotation {
	[global::Android.Runtime.Annotation ("com.pelrilix.xutils.db.annotation.Foreign")]
	public class ForeignAttribute : global::System.Attribute {
		[global::Android.Runtime.Register ("column")]
		public string Column { get; set; }

		[global::Android.Runtime.Register ("foreign")]
		public string Foreign { get; set; }
	}
}
