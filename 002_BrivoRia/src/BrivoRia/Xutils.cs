using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Pelrilix.Xutils.Cache {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pelrilix.xutils.cache']/interface[@name='FileNameGenerator']"
	[Register ("com/pelrilix/xutils/cache/FileNameGenerator", "", "Com.Pelrilix.Xutils.Cache.IFileNameGeneratorInvoker")]
	public interface IFileNameGenerator : IJavaObject, IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.cache']/interface[@name='FileNameGenerator']/method[@name='generate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("generate", "(Ljava/lang/String;)Ljava/lang/String;", "GetGenerate_Ljava_lang_String_Handler:Com.Pelrilix.Xutils.Cache.IFileNameGeneratorInvoker, BrivoRia")]
		string Generate (string p0);
	}
}

namespace Com.Pelrilix.Xutils.DB.Annotation {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pelrilix.xutils.db.annotation']/interface[@name='Check']"
	[Register ("com/pelrilix/xutils/db/annotation/Check", "", "Com.Pelrilix.Xutils.DB.Annotation.ICheckInvoker")]
	public interface ICheck : Java.Lang.Annotation.IAnnotation {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.annotation']/interface[@name='Check']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()Ljava/lang/String;", "GetValueHandler:Com.Pelrilix.Xutils.DB.Annotation.ICheckInvoker, BrivoRia")]
		string Value ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pelrilix.xutils.db.annotation']/interface[@name='Column']"
	[Register ("com/pelrilix/xutils/db/annotation/Column", "", "Com.Pelrilix.Xutils.DB.Annotation.IColumnInvoker")]
	public interface IColumn : Java.Lang.Annotation.IAnnotation {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.annotation']/interface[@name='Column']/method[@name='column' and count(parameter)=0]"
		[Register ("column", "()Ljava/lang/String;", "GetColumnHandler:Com.Pelrilix.Xutils.DB.Annotation.IColumnInvoker, BrivoRia")]
		string Column ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.annotation']/interface[@name='Column']/method[@name='defaultValue' and count(parameter)=0]"
		[Register ("defaultValue", "()Ljava/lang/String;", "GetDefaultValueHandler:Com.Pelrilix.Xutils.DB.Annotation.IColumnInvoker, BrivoRia")]
		string DefaultValue ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pelrilix.xutils.db.annotation']/interface[@name='Finder']"
	[Register ("com/pelrilix/xutils/db/annotation/Finder", "", "Com.Pelrilix.Xutils.DB.Annotation.IFinderInvoker")]
	public interface IFinder : Java.Lang.Annotation.IAnnotation {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.annotation']/interface[@name='Finder']/method[@name='targetColumn' and count(parameter)=0]"
		[Register ("targetColumn", "()Ljava/lang/String;", "GetTargetColumnHandler:Com.Pelrilix.Xutils.DB.Annotation.IFinderInvoker, BrivoRia")]
		string TargetColumn ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.annotation']/interface[@name='Finder']/method[@name='valueColumn' and count(parameter)=0]"
		[Register ("valueColumn", "()Ljava/lang/String;", "GetValueColumnHandler:Com.Pelrilix.Xutils.DB.Annotation.IFinderInvoker, BrivoRia")]
		string ValueColumn ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pelrilix.xutils.db.annotation']/interface[@name='Foreign']"
	[Register ("com/pelrilix/xutils/db/annotation/Foreign", "", "Com.Pelrilix.Xutils.DB.Annotation.IForeignInvoker")]
	public interface IForeign : Java.Lang.Annotation.IAnnotation {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.annotation']/interface[@name='Foreign']/method[@name='column' and count(parameter)=0]"
		[Register ("column", "()Ljava/lang/String;", "GetColumnHandler:Com.Pelrilix.Xutils.DB.Annotation.IForeignInvoker, BrivoRia")]
		string Column ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.annotation']/interface[@name='Foreign']/method[@name='foreign' and count(parameter)=0]"
		[Register ("foreign", "()Ljava/lang/String;", "GetForeignHandler:Com.Pelrilix.Xutils.DB.Annotation.IForeignInvoker, BrivoRia")]
		string Foreign ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pelrilix.xutils.db.annotation']/interface[@name='Id']"
	[Register ("com/pelrilix/xutils/db/annotation/Id", "", "Com.Pelrilix.Xutils.DB.Annotation.IIdInvoker")]
	public interface IId : Java.Lang.Annotation.IAnnotation {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.annotation']/interface[@name='Id']/method[@name='column' and count(parameter)=0]"
		[Register ("column", "()Ljava/lang/String;", "GetColumnHandler:Com.Pelrilix.Xutils.DB.Annotation.IIdInvoker, BrivoRia")]
		string Column ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pelrilix.xutils.db.annotation']/interface[@name='Table']"
	[Register ("com/pelrilix/xutils/db/annotation/Table", "", "Com.Pelrilix.Xutils.DB.Annotation.ITableInvoker")]
	public interface ITable : Java.Lang.Annotation.IAnnotation {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.annotation']/interface[@name='Table']/method[@name='execAfterTableCreated' and count(parameter)=0]"
		[Register ("execAfterTableCreated", "()Ljava/lang/String;", "GetExecAfterTableCreatedHandler:Com.Pelrilix.Xutils.DB.Annotation.ITableInvoker, BrivoRia")]
		string ExecAfterTableCreated ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.annotation']/interface[@name='Table']/method[@name='name' and count(parameter)=0]"
		[Register ("name", "()Ljava/lang/String;", "GetNameHandler:Com.Pelrilix.Xutils.DB.Annotation.ITableInvoker, BrivoRia")]
		string Name ();
	}

}

namespace Com.Pelrilix.Xutils.DB.Converter {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pelrilix.xutils.db.converter']/interface[@name='ColumnConverter']"
	[Register ("com/pelrilix/xutils/db/converter/ColumnConverter", "", "Com.Pelrilix.Xutils.DB.Converter.IColumnConverterInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IColumnConverter : IJavaObject, IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.converter']/interface[@name='ColumnConverter']/method[@name='getColumnDbType' and count(parameter)=0]"
		Com.Pelrilix.Xutils.DB.Sqlite.ColumnDbType ColumnDbType { [Register ("getColumnDbType", "()Lcom/pelrilix/xutils/db/sqlite/ColumnDbType;", "GetGetColumnDbTypeHandler:Com.Pelrilix.Xutils.DB.Converter.IColumnConverterInvoker, BrivoRia")] get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.converter']/interface[@name='ColumnConverter']/method[@name='fieldValue2ColumnValue' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("fieldValue2ColumnValue", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetFieldValue2ColumnValue_Ljava_lang_Object_Handler:Com.Pelrilix.Xutils.DB.Converter.IColumnConverterInvoker, BrivoRia")]
		Java.Lang.Object FieldValue2ColumnValue (Java.Lang.Object p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.converter']/interface[@name='ColumnConverter']/method[@name='getFieldValue' and count(parameter)=2 and parameter[1][@type='android.database.Cursor'] and parameter[2][@type='int']]"
		[Register ("getFieldValue", "(Landroid/database/Cursor;I)Ljava/lang/Object;", "GetGetFieldValue_Landroid_database_Cursor_IHandler:Com.Pelrilix.Xutils.DB.Converter.IColumnConverterInvoker, BrivoRia")]
		Java.Lang.Object GetFieldValue (Android.Database.ICursor p0, int p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.converter']/interface[@name='ColumnConverter']/method[@name='getFieldValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getFieldValue", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetFieldValue_Ljava_lang_String_Handler:Com.Pelrilix.Xutils.DB.Converter.IColumnConverterInvoker, BrivoRia")]
		Java.Lang.Object GetFieldValue (string p0);
	}

}

namespace Com.Pelrilix.Xutils.Http.Callback {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pelrilix.xutils.http.callback']/interface[@name='RequestCallBackHandler']"
	[Register ("com/pelrilix/xutils/http/callback/RequestCallBackHandler", "", "Com.Pelrilix.Xutils.Http.Callback.IRequestCallBackHandlerInvoker")]
	public interface IRequestCallBackHandler : IJavaObject, IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.http.callback']/interface[@name='RequestCallBackHandler']/method[@name='updateProgress' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='boolean']]"
		[Register ("updateProgress", "(JJZ)Z", "GetUpdateProgress_JJZHandler:Com.Pelrilix.Xutils.Http.Callback.IRequestCallBackHandlerInvoker, BrivoRia")]
		bool UpdateProgress (long p0, long p1, bool p2);
	}
}

namespace Com.Pelrilix.Xutils.Http.Client.Entity {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pelrilix.xutils.http.client.entity']/interface[@name='UploadEntity']"
	[Register ("com/pelrilix/xutils/http/client/entity/UploadEntity", "", "Com.Pelrilix.Xutils.Http.Client.Entity.IUploadEntityInvoker")]
	public interface IUploadEntity : IJavaObject, IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.http.client.entity']/interface[@name='UploadEntity']/method[@name='setCallBackHandler' and count(parameter)=1 and parameter[1][@type='com.pelrilix.xutils.http.callback.RequestCallBackHandler']]"
		[Register ("setCallBackHandler", "(Lcom/pelrilix/xutils/http/callback/RequestCallBackHandler;)V", "GetSetCallBackHandler_Lcom_pelrilix_xutils_http_callback_RequestCallBackHandler_Handler:Com.Pelrilix.Xutils.Http.Client.Entity.IUploadEntityInvoker, BrivoRia")]
		void SetCallBackHandler (Com.Pelrilix.Xutils.Http.Callback.IRequestCallBackHandler p0);
	}
}

namespace Com.Pelrilix.Xutils.Http.Client.Multipart.Content {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pelrilix.xutils.http.client.multipart.content']/interface[@name='ContentBody']"
	[Register ("com/pelrilix/xutils/http/client/multipart/content/ContentBody", "", "Com.Pelrilix.Xutils.Http.Client.Multipart.Content.IContentBodyInvoker")]
	public interface IContentBody : IContentDescriptor {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.http.client.multipart.content']/interface[@name='ContentBody']/method[@name='getFilename' and count(parameter)=0]"
		string Filename { [Register ("getFilename", "()Ljava/lang/String;", "GetGetFilenameHandler:Com.Pelrilix.Xutils.Http.Client.Multipart.Content.IContentBodyInvoker, BrivoRia")] get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.http.client.multipart.content']/interface[@name='ContentBody']/method[@name='writeTo' and count(parameter)=1 and parameter[1][@type='java.io.OutputStream']]"
		[Register ("writeTo", "(Ljava/io/OutputStream;)V", "GetWriteTo_Ljava_io_OutputStream_Handler:Com.Pelrilix.Xutils.Http.Client.Multipart.Content.IContentBodyInvoker, BrivoRia")]
		void WriteTo (System.IO.Stream p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pelrilix.xutils.http.client.multipart.content']/interface[@name='ContentDescriptor']"
	[Register ("com/pelrilix/xutils/http/client/multipart/content/ContentDescriptor", "", "Com.Pelrilix.Xutils.Http.Client.Multipart.Content.IContentDescriptorInvoker")]
	public interface IContentDescriptor : IJavaObject, IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.http.client.multipart.content']/interface[@name='ContentDescriptor']/method[@name='getCharset' and count(parameter)=0]"
		string Charset { [Register ("getCharset", "()Ljava/lang/String;", "GetGetCharsetHandler:Com.Pelrilix.Xutils.Http.Client.Multipart.Content.IContentDescriptorInvoker, BrivoRia")] get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.http.client.multipart.content']/interface[@name='ContentDescriptor']/method[@name='getContentLength' and count(parameter)=0]"
		long ContentLength { [Register ("getContentLength", "()J", "GetGetContentLengthHandler:Com.Pelrilix.Xutils.Http.Client.Multipart.Content.IContentDescriptorInvoker, BrivoRia")] get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.http.client.multipart.content']/interface[@name='ContentDescriptor']/method[@name='getMediaType' and count(parameter)=0]"
		string MediaType { [Register ("getMediaType", "()Ljava/lang/String;", "GetGetMediaTypeHandler:Com.Pelrilix.Xutils.Http.Client.Multipart.Content.IContentDescriptorInvoker, BrivoRia")] get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.http.client.multipart.content']/interface[@name='ContentDescriptor']/method[@name='getMimeType' and count(parameter)=0]"
		string MimeType { [Register ("getMimeType", "()Ljava/lang/String;", "GetGetMimeTypeHandler:Com.Pelrilix.Xutils.Http.Client.Multipart.Content.IContentDescriptorInvoker, BrivoRia")] get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.http.client.multipart.content']/interface[@name='ContentDescriptor']/method[@name='getSubType' and count(parameter)=0]"
		string SubType { [Register ("getSubType", "()Ljava/lang/String;", "GetGetSubTypeHandler:Com.Pelrilix.Xutils.Http.Client.Multipart.Content.IContentDescriptorInvoker, BrivoRia")] get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.http.client.multipart.content']/interface[@name='ContentDescriptor']/method[@name='getTransferEncoding' and count(parameter)=0]"
		string TransferEncoding { [Register ("getTransferEncoding", "()Ljava/lang/String;", "GetGetTransferEncodingHandler:Com.Pelrilix.Xutils.Http.Client.Multipart.Content.IContentDescriptorInvoker, BrivoRia")] get; }

	}
}

namespace Com.Pelrilix.Xutils.Task {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pelrilix.xutils.task']/interface[@name='TaskHandler']"
	[Register ("com/pelrilix/xutils/task/TaskHandler", "", "Com.Pelrilix.Xutils.Task.ITaskHandlerInvoker")]
	public interface ITaskHandler : IJavaObject, IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.task']/interface[@name='TaskHandler']/method[@name='isCancelled' and count(parameter)=0]"
		bool IsCancelled { [Register ("isCancelled", "()Z", "GetIsCancelledHandler:Com.Pelrilix.Xutils.Task.ITaskHandlerInvoker, BrivoRia")] get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.task']/interface[@name='TaskHandler']/method[@name='isPaused' and count(parameter)=0]"
		bool IsPaused { [Register ("isPaused", "()Z", "GetIsPausedHandler:Com.Pelrilix.Xutils.Task.ITaskHandlerInvoker, BrivoRia")] get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.task']/interface[@name='TaskHandler']/method[@name='cancel' and count(parameter)=0]"
		[Register ("cancel", "()V", "GetCancelHandler:Com.Pelrilix.Xutils.Task.ITaskHandlerInvoker, BrivoRia")]
		void Cancel ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.task']/interface[@name='TaskHandler']/method[@name='pause' and count(parameter)=0]"
		[Register ("pause", "()V", "GetPauseHandler:Com.Pelrilix.Xutils.Task.ITaskHandlerInvoker, BrivoRia")]
		void Pause ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.task']/interface[@name='TaskHandler']/method[@name='resume' and count(parameter)=0]"
		[Register ("resume", "()V", "GetResumeHandler:Com.Pelrilix.Xutils.Task.ITaskHandlerInvoker, BrivoRia")]
		void Resume ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.task']/interface[@name='TaskHandler']/method[@name='supportCancel' and count(parameter)=0]"
		[Register ("supportCancel", "()Z", "GetSupportCancelHandler:Com.Pelrilix.Xutils.Task.ITaskHandlerInvoker, BrivoRia")]
		bool SupportCancel ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.task']/interface[@name='TaskHandler']/method[@name='supportPause' and count(parameter)=0]"
		[Register ("supportPause", "()Z", "GetSupportPauseHandler:Com.Pelrilix.Xutils.Task.ITaskHandlerInvoker, BrivoRia")]
		bool SupportPause ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.task']/interface[@name='TaskHandler']/method[@name='supportResume' and count(parameter)=0]"
		[Register ("supportResume", "()Z", "GetSupportResumeHandler:Com.Pelrilix.Xutils.Task.ITaskHandlerInvoker, BrivoRia")]
		bool SupportResume ();
	}
}

namespace Com.Pelrilix.Xutils.View.Annotation {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pelrilix.xutils.view.annotation']/interface[@name='ContentView']"
	[Register ("com/pelrilix/xutils/view/annotation/ContentView", "", "Com.Pelrilix.Xutils.View.Annotation.IContentViewInvoker")]
	public interface IContentView : Java.Lang.Annotation.IAnnotation {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.view.annotation']/interface[@name='ContentView']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()I", "GetValueHandler:Com.Pelrilix.Xutils.View.Annotation.IContentViewInvoker, BrivoRia")]
		int Value ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pelrilix.xutils.view.annotation']/interface[@name='PreferenceInject']"
	[Register ("com/pelrilix/xutils/view/annotation/PreferenceInject", "", "Com.Pelrilix.Xutils.View.Annotation.IPreferenceInjectInvoker")]
	public interface IPreferenceInject : Java.Lang.Annotation.IAnnotation {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.view.annotation']/interface[@name='PreferenceInject']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()Ljava/lang/String;", "GetValueHandler:Com.Pelrilix.Xutils.View.Annotation.IPreferenceInjectInvoker, BrivoRia")]
		string Value ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pelrilix.xutils.view.annotation']/interface[@name='ResInject']"
	[Register ("com/pelrilix/xutils/view/annotation/ResInject", "", "Com.Pelrilix.Xutils.View.Annotation.IResInjectInvoker")]
	public interface IResInject : Java.Lang.Annotation.IAnnotation {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.view.annotation']/interface[@name='ResInject']/method[@name='id' and count(parameter)=0]"
		[Register ("id", "()I", "GetIdHandler:Com.Pelrilix.Xutils.View.Annotation.IResInjectInvoker, BrivoRia")]
		int Id ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.view.annotation']/interface[@name='ResInject']/method[@name='type' and count(parameter)=0]"
		[Register ("type", "()Lcom/pelrilix/xutils/view/ResType;", "GetTypeHandler:Com.Pelrilix.Xutils.View.Annotation.IResInjectInvoker, BrivoRia")]
		ResType Type ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pelrilix.xutils.view.annotation']/interface[@name='ViewInject']"
	[Register ("com/pelrilix/xutils/view/annotation/ViewInject", "", "Com.Pelrilix.Xutils.View.Annotation.IViewInjectInvoker")]
	public interface IViewInject : Java.Lang.Annotation.IAnnotation {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.view.annotation']/interface[@name='ViewInject']/method[@name='parentId' and count(parameter)=0]"
		[Register ("parentId", "()I", "GetParentIdHandler:Com.Pelrilix.Xutils.View.Annotation.IViewInjectInvoker, BrivoRia")]
		int ParentId ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.view.annotation']/interface[@name='ViewInject']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()I", "GetValueHandler:Com.Pelrilix.Xutils.View.Annotation.IViewInjectInvoker, BrivoRia")]
		int Value ();
	}

}

namespace Com.Pelrilix.Xutils.View.Annotation.Event {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pelrilix.xutils.view.annotation.event']/interface[@name='EventBase']"
	[Register ("com/pelrilix/xutils/view/annotation/event/EventBase", "", "Com.Pelrilix.Xutils.View.Annotation.Event.IEventBaseInvoker")]
	public interface IEventBase : Java.Lang.Annotation.IAnnotation {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.view.annotation.event']/interface[@name='EventBase']/method[@name='listenerSetter' and count(parameter)=0]"
		[Register ("listenerSetter", "()Ljava/lang/String;", "GetListenerSetterHandler:Com.Pelrilix.Xutils.View.Annotation.Event.IEventBaseInvoker, BrivoRia")]
		string ListenerSetter ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.view.annotation.event']/interface[@name='EventBase']/method[@name='listenerType' and count(parameter)=0]"
		[Register ("listenerType", "()Ljava/lang/Class;", "GetListenerTypeHandler:Com.Pelrilix.Xutils.View.Annotation.Event.IEventBaseInvoker, BrivoRia")]
		Java.Lang.Class ListenerType ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.view.annotation.event']/interface[@name='EventBase']/method[@name='methodName' and count(parameter)=0]"
		[Register ("methodName", "()Ljava/lang/String;", "GetMethodNameHandler:Com.Pelrilix.Xutils.View.Annotation.Event.IEventBaseInvoker, BrivoRia")]
		string MethodName ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pelrilix.xutils.view.annotation.event']/interface[@name='OnChildClick']"
	[Register ("com/pelrilix/xutils/view/annotation/event/OnChildClick", "", "Com.Pelrilix.Xutils.View.Annotation.Event.IOnChildClickInvoker")]
	public interface IOnChildClick : Java.Lang.Annotation.IAnnotation {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.view.annotation.event']/interface[@name='OnChildClick']/method[@name='parentId' and count(parameter)=0]"
		[Register ("parentId", "()[I", "GetParentIdHandler:Com.Pelrilix.Xutils.View.Annotation.Event.IOnChildClickInvoker, BrivoRia")]
		int[] ParentId ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.view.annotation.event']/interface[@name='OnChildClick']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()[I", "GetValueHandler:Com.Pelrilix.Xutils.View.Annotation.Event.IOnChildClickInvoker, BrivoRia")]
		int[] Value ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pelrilix.xutils.view.annotation.event']/interface[@name='OnClick']"
	[Register ("com/pelrilix/xutils/view/annotation/event/OnClick", "", "Com.Pelrilix.Xutils.View.Annotation.Event.IOnClickInvoker")]
	public interface IOnClick : Java.Lang.Annotation.IAnnotation {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.view.annotation.event']/interface[@name='OnClick']/method[@name='parentId' and count(parameter)=0]"
		[Register ("parentId", "()[I", "GetParentIdHandler:Com.Pelrilix.Xutils.View.Annotation.Event.IOnClickInvoker, BrivoRia")]
		int[] ParentId ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.view.annotation.event']/interface[@name='OnClick']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()[I", "GetValueHandler:Com.Pelrilix.Xutils.View.Annotation.Event.IOnClickInvoker, BrivoRia")]
		int[] Value ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pelrilix.xutils.view.annotation.event']/interface[@name='OnCompoundButtonCheckedChange']"
	[Register ("com/pelrilix/xutils/view/annotation/event/OnCompoundButtonCheckedChange", "", "Com.Pelrilix.Xutils.View.Annotation.Event.IOnCompoundButtonCheckedChangeInvoker")]
	public interface IOnCompoundButtonCheckedChange : Java.Lang.Annotation.IAnnotation {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.view.annotation.event']/interface[@name='OnCompoundButtonCheckedChange']/method[@name='parentId' and count(parameter)=0]"
		[Register ("parentId", "()[I", "GetParentIdHandler:Com.Pelrilix.Xutils.View.Annotation.Event.IOnCompoundButtonCheckedChangeInvoker, BrivoRia")]
		int[] ParentId ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.view.annotation.event']/interface[@name='OnCompoundButtonCheckedChange']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()[I", "GetValueHandler:Com.Pelrilix.Xutils.View.Annotation.Event.IOnCompoundButtonCheckedChangeInvoker, BrivoRia")]
		int[] Value ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pelrilix.xutils.view.annotation.event']/interface[@name='OnFocusChange']"
	[Register ("com/pelrilix/xutils/view/annotation/event/OnFocusChange", "", "Com.Pelrilix.Xutils.View.Annotation.Event.IOnFocusChangeInvoker")]
	public interface IOnFocusChange : Java.Lang.Annotation.IAnnotation {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.view.annotation.event']/interface[@name='OnFocusChange']/method[@name='parentId' and count(parameter)=0]"
		[Register ("parentId", "()[I", "GetParentIdHandler:Com.Pelrilix.Xutils.View.Annotation.Event.IOnFocusChangeInvoker, BrivoRia")]
		int[] ParentId ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.view.annotation.event']/interface[@name='OnFocusChange']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()[I", "GetValueHandler:Com.Pelrilix.Xutils.View.Annotation.Event.IOnFocusChangeInvoker, BrivoRia")]
		int[] Value ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pelrilix.xutils.view.annotation.event']/interface[@name='OnGroupClick']"
	[Register ("com/pelrilix/xutils/view/annotation/event/OnGroupClick", "", "Com.Pelrilix.Xutils.View.Annotation.Event.IOnGroupClickInvoker")]
	public interface IOnGroupClick : Java.Lang.Annotation.IAnnotation {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.view.annotation.event']/interface[@name='OnGroupClick']/method[@name='parentId' and count(parameter)=0]"
		[Register ("parentId", "()[I", "GetParentIdHandler:Com.Pelrilix.Xutils.View.Annotation.Event.IOnGroupClickInvoker, BrivoRia")]
		int[] ParentId ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.view.annotation.event']/interface[@name='OnGroupClick']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()[I", "GetValueHandler:Com.Pelrilix.Xutils.View.Annotation.Event.IOnGroupClickInvoker, BrivoRia")]
		int[] Value ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pelrilix.xutils.view.annotation.event']/interface[@name='OnGroupCollapse']"
	[Register ("com/pelrilix/xutils/view/annotation/event/OnGroupCollapse", "", "Com.Pelrilix.Xutils.View.Annotation.Event.IOnGroupCollapseInvoker")]
	public interface IOnGroupCollapse : Java.Lang.Annotation.IAnnotation {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.view.annotation.event']/interface[@name='OnGroupCollapse']/method[@name='parentId' and count(parameter)=0]"
		[Register ("parentId", "()[I", "GetParentIdHandler:Com.Pelrilix.Xutils.View.Annotation.Event.IOnGroupCollapseInvoker, BrivoRia")]
		int[] ParentId ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.view.annotation.event']/interface[@name='OnGroupCollapse']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()[I", "GetValueHandler:Com.Pelrilix.Xutils.View.Annotation.Event.IOnGroupCollapseInvoker, BrivoRia")]
		int[] Value ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pelrilix.xutils.view.annotation.event']/interface[@name='OnGroupExpand']"
	[Register ("com/pelrilix/xutils/view/annotation/event/OnGroupExpand", "", "Com.Pelrilix.Xutils.View.Annotation.Event.IOnGroupExpandInvoker")]
	public interface IOnGroupExpand : Java.Lang.Annotation.IAnnotation {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.view.annotation.event']/interface[@name='OnGroupExpand']/method[@name='parentId' and count(parameter)=0]"
		[Register ("parentId", "()[I", "GetParentIdHandler:Com.Pelrilix.Xutils.View.Annotation.Event.IOnGroupExpandInvoker, BrivoRia")]
		int[] ParentId ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.view.annotation.event']/interface[@name='OnGroupExpand']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()[I", "GetValueHandler:Com.Pelrilix.Xutils.View.Annotation.Event.IOnGroupExpandInvoker, BrivoRia")]
		int[] Value ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pelrilix.xutils.view.annotation.event']/interface[@name='OnItemClick']"
	[Register ("com/pelrilix/xutils/view/annotation/event/OnItemClick", "", "Com.Pelrilix.Xutils.View.Annotation.Event.IOnItemClickInvoker")]
	public interface IOnItemClick : Java.Lang.Annotation.IAnnotation {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.view.annotation.event']/interface[@name='OnItemClick']/method[@name='parentId' and count(parameter)=0]"
		[Register ("parentId", "()[I", "GetParentIdHandler:Com.Pelrilix.Xutils.View.Annotation.Event.IOnItemClickInvoker, BrivoRia")]
		int[] ParentId ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.view.annotation.event']/interface[@name='OnItemClick']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()[I", "GetValueHandler:Com.Pelrilix.Xutils.View.Annotation.Event.IOnItemClickInvoker, BrivoRia")]
		int[] Value ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pelrilix.xutils.view.annotation.event']/interface[@name='OnItemLongClick']"
	[Register ("com/pelrilix/xutils/view/annotation/event/OnItemLongClick", "", "Com.Pelrilix.Xutils.View.Annotation.Event.IOnItemLongClickInvoker")]
	public interface IOnItemLongClick : Java.Lang.Annotation.IAnnotation {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.view.annotation.event']/interface[@name='OnItemLongClick']/method[@name='parentId' and count(parameter)=0]"
		[Register ("parentId", "()[I", "GetParentIdHandler:Com.Pelrilix.Xutils.View.Annotation.Event.IOnItemLongClickInvoker, BrivoRia")]
		int[] ParentId ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.view.annotation.event']/interface[@name='OnItemLongClick']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()[I", "GetValueHandler:Com.Pelrilix.Xutils.View.Annotation.Event.IOnItemLongClickInvoker, BrivoRia")]
		int[] Value ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pelrilix.xutils.view.annotation.event']/interface[@name='OnItemSelected']"
	[Register ("com/pelrilix/xutils/view/annotation/event/OnItemSelected", "", "Com.Pelrilix.Xutils.View.Annotation.Event.IOnItemSelectedInvoker")]
	public interface IOnItemSelected : Java.Lang.Annotation.IAnnotation {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.view.annotation.event']/interface[@name='OnItemSelected']/method[@name='parentId' and count(parameter)=0]"
		[Register ("parentId", "()[I", "GetParentIdHandler:Com.Pelrilix.Xutils.View.Annotation.Event.IOnItemSelectedInvoker, BrivoRia")]
		int[] ParentId ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.view.annotation.event']/interface[@name='OnItemSelected']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()[I", "GetValueHandler:Com.Pelrilix.Xutils.View.Annotation.Event.IOnItemSelectedInvoker, BrivoRia")]
		int[] Value ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pelrilix.xutils.view.annotation.event']/interface[@name='OnKey']"
	[Register ("com/pelrilix/xutils/view/annotation/event/OnKey", "", "Com.Pelrilix.Xutils.View.Annotation.Event.IOnKeyInvoker")]
	public interface IOnKey : Java.Lang.Annotation.IAnnotation {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.view.annotation.event']/interface[@name='OnKey']/method[@name='parentId' and count(parameter)=0]"
		[Register ("parentId", "()[I", "GetParentIdHandler:Com.Pelrilix.Xutils.View.Annotation.Event.IOnKeyInvoker, BrivoRia")]
		int[] ParentId ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.view.annotation.event']/interface[@name='OnKey']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()[I", "GetValueHandler:Com.Pelrilix.Xutils.View.Annotation.Event.IOnKeyInvoker, BrivoRia")]
		int[] Value ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pelrilix.xutils.view.annotation.event']/interface[@name='OnLongClick']"
	[Register ("com/pelrilix/xutils/view/annotation/event/OnLongClick", "", "Com.Pelrilix.Xutils.View.Annotation.Event.IOnLongClickInvoker")]
	public interface IOnLongClick : Java.Lang.Annotation.IAnnotation {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.view.annotation.event']/interface[@name='OnLongClick']/method[@name='parentId' and count(parameter)=0]"
		[Register ("parentId", "()[I", "GetParentIdHandler:Com.Pelrilix.Xutils.View.Annotation.Event.IOnLongClickInvoker, BrivoRia")]
		int[] ParentId ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.view.annotation.event']/interface[@name='OnLongClick']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()[I", "GetValueHandler:Com.Pelrilix.Xutils.View.Annotation.Event.IOnLongClickInvoker, BrivoRia")]
		int[] Value ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pelrilix.xutils.view.annotation.event']/interface[@name='OnNothingSelected']"
	[Register ("com/pelrilix/xutils/view/annotation/event/OnNothingSelected", "", "Com.Pelrilix.Xutils.View.Annotation.Event.IOnNothingSelectedInvoker")]
	public interface IOnNothingSelected : Java.Lang.Annotation.IAnnotation {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.view.annotation.event']/interface[@name='OnNothingSelected']/method[@name='parentId' and count(parameter)=0]"
		[Register ("parentId", "()[I", "GetParentIdHandler:Com.Pelrilix.Xutils.View.Annotation.Event.IOnNothingSelectedInvoker, BrivoRia")]
		int[] ParentId ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.view.annotation.event']/interface[@name='OnNothingSelected']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()[I", "GetValueHandler:Com.Pelrilix.Xutils.View.Annotation.Event.IOnNothingSelectedInvoker, BrivoRia")]
		int[] Value ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pelrilix.xutils.view.annotation.event']/interface[@name='OnPreferenceChange']"
	[Register ("com/pelrilix/xutils/view/annotation/event/OnPreferenceChange", "", "Com.Pelrilix.Xutils.View.Annotation.Event.IOnPreferenceChangeInvoker")]
	public interface IOnPreferenceChange : Java.Lang.Annotation.IAnnotation {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.view.annotation.event']/interface[@name='OnPreferenceChange']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()[Ljava/lang/String;", "GetValueHandler:Com.Pelrilix.Xutils.View.Annotation.Event.IOnPreferenceChangeInvoker, BrivoRia")]
		string[] Value ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pelrilix.xutils.view.annotation.event']/interface[@name='OnPreferenceClick']"
	[Register ("com/pelrilix/xutils/view/annotation/event/OnPreferenceClick", "", "Com.Pelrilix.Xutils.View.Annotation.Event.IOnPreferenceClickInvoker")]
	public interface IOnPreferenceClick : Java.Lang.Annotation.IAnnotation {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.view.annotation.event']/interface[@name='OnPreferenceClick']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()[Ljava/lang/String;", "GetValueHandler:Com.Pelrilix.Xutils.View.Annotation.Event.IOnPreferenceClickInvoker, BrivoRia")]
		string[] Value ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pelrilix.xutils.view.annotation.event']/interface[@name='OnProgressChanged']"
	[Register ("com/pelrilix/xutils/view/annotation/event/OnProgressChanged", "", "Com.Pelrilix.Xutils.View.Annotation.Event.IOnProgressChangedInvoker")]
	public interface IOnProgressChanged : Java.Lang.Annotation.IAnnotation {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.view.annotation.event']/interface[@name='OnProgressChanged']/method[@name='parentId' and count(parameter)=0]"
		[Register ("parentId", "()[I", "GetParentIdHandler:Com.Pelrilix.Xutils.View.Annotation.Event.IOnProgressChangedInvoker, BrivoRia")]
		int[] ParentId ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.view.annotation.event']/interface[@name='OnProgressChanged']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()[I", "GetValueHandler:Com.Pelrilix.Xutils.View.Annotation.Event.IOnProgressChangedInvoker, BrivoRia")]
		int[] Value ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pelrilix.xutils.view.annotation.event']/interface[@name='OnRadioGroupCheckedChange']"
	[Register ("com/pelrilix/xutils/view/annotation/event/OnRadioGroupCheckedChange", "", "Com.Pelrilix.Xutils.View.Annotation.Event.IOnRadioGroupCheckedChangeInvoker")]
	public interface IOnRadioGroupCheckedChange : Java.Lang.Annotation.IAnnotation {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.view.annotation.event']/interface[@name='OnRadioGroupCheckedChange']/method[@name='parentId' and count(parameter)=0]"
		[Register ("parentId", "()[I", "GetParentIdHandler:Com.Pelrilix.Xutils.View.Annotation.Event.IOnRadioGroupCheckedChangeInvoker, BrivoRia")]
		int[] ParentId ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.view.annotation.event']/interface[@name='OnRadioGroupCheckedChange']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()[I", "GetValueHandler:Com.Pelrilix.Xutils.View.Annotation.Event.IOnRadioGroupCheckedChangeInvoker, BrivoRia")]
		int[] Value ();
	}

}
