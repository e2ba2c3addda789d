/*
 * Mirrors a Java annotation as a C# attribute, and the Register name on each property gives the
 * Java element it maps to.
 */
#pragma warning disable 1591

namespace Com.Pelrilix.Xutils.DB.Annotation {
	[global::Android.Runtime.Annotation ("com.pelrilix.xutils.db.annotation.Finder")]
	public class FinderAttribute : global::System.Attribute {
		[global::Android.Runtime.Register ("targetColumn")]
		public string TargetColumn { get; set; }

		[global::Android.Runtime.Register ("valueColumn")]
		public string ValueColumn { get; set; }
	}
}
