using System;
using Android.Runtime;

namespace Dice.Data
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='dice.data']/interface[@name='Instance']"
	[Register ("dice/data/Instance", "", "Dice.Data.IInstanceInvoker")]
	public interface IInstance : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='dice.data']/interface[@name='Instance']/method[@name='getIndex' and count(parameter)=0]"
		int Index {
			[Register ("getIndex", "()I", "GetGetIndexHandler:Dice.Data.IInstanceInvoker, CysaLixSdkBinding_Droid")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='dice.data']/interface[@name='Instance']/method[@name='getIndexs' and count(parameter)=0]"
		[Register ("getIndexs", "()[I", "GetGetIndexsHandler:Dice.Data.IInstanceInvoker, CysaLixSdkBinding_Droid")]
		int[] GetIndexs ();

		// Metadata.xml XPath method reference: path="/api/package[@name='dice.data']/interface[@name='Instance']/method[@name='getInstances' and count(parameter)=0]"
		IInstances Instances {
			[Register ("getInstances", "()Ldice/data/Instances;", "GetGetInstancesHandler:Dice.Data.IInstanceInvoker, CysaLixSdkBinding_Droid")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='dice.data']/interface[@name='Instance']/method[@name='getValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getValue", "(I)D", "GetGetValue_IHandler:Dice.Data.IInstanceInvoker, CysaLixSdkBinding_Droid")]
		double GetValue (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='dice.data']/interface[@name='Instance']/method[@name='getValues' and count(parameter)=0]"
		[Register ("getValues", "()[D", "GetGetValuesHandler:Dice.Data.IInstanceInvoker, CysaLixSdkBinding_Droid")]
		double[] GetValues ();

		// Metadata.xml XPath method reference: path="/api/package[@name='dice.data']/interface[@name='Instance']/method[@name='setIndexs' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("setIndexs", "([I)V", "GetSetIndexs_arrayIHandler:Dice.Data.IInstanceInvoker, CysaLixSdkBinding_Droid")]
		void SetIndexs (int[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='dice.data']/interface[@name='Instance']/method[@name='setValue' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='double']]"
		[Register ("setValue", "(ID)V", "GetSetValue_IDHandler:Dice.Data.IInstanceInvoker, CysaLixSdkBinding_Droid")]
		void SetValue (int p0, double p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='dice.data']/interface[@name='Instance']/method[@name='setValues' and count(parameter)=1 and parameter[1][@type='double[]']]"
		[Register ("setValues", "([D)V", "GetSetValues_arrayDHandler:Dice.Data.IInstanceInvoker, CysaLixSdkBinding_Droid")]
		void SetValues (double[] p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='dice.data']/interface[@name='Instances']"
	[Register ("dice/data/Instances", "", "Dice.Data.IInstancesInvoker")]
	public interface IInstances : IJavaObject, IDisposable, Java.IO.ISerializable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='dice.data']/interface[@name='Instances']/method[@name='get' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("get", "(I)Ldice/data/Instance;", "GetGet_IHandler:Dice.Data.IInstancesInvoker, CysaLixSdkBinding_Droid")]
		IInstance Get (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='dice.data']/interface[@name='Instances']/method[@name='getAttrSize' and count(parameter)=0]"
		int AttrSize {
			[Register ("getAttrSize", "()I", "GetGetAttrSizeHandler:Dice.Data.IInstancesInvoker, CysaLixSdkBinding_Droid")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='dice.data']/interface[@name='Instances']/method[@name='getAttributes' and count(parameter)=0]"
		[Register ("getAttributes", "()[I", "GetGetAttributesHandler:Dice.Data.IInstancesInvoker, CysaLixSdkBinding_Droid")]
		int[] GetAttributes ();

		// Metadata.xml XPath method reference: path="/api/package[@name='dice.data']/interface[@name='Instances']/method[@name='getIds' and count(parameter)=0]"
		[Register ("getIds", "()[[I", "GetGetIdsHandler:Dice.Data.IInstancesInvoker, CysaLixSdkBinding_Droid")]
		int[][] GetIds ();

		// Metadata.xml XPath method reference: path="/api/package[@name='dice.data']/interface[@name='Instances']/method[@name='getMat' and count(parameter)=0]"
		[Register ("getMat", "()[[D", "GetGetMatHandler:Dice.Data.IInstancesInvoker, CysaLixSdkBinding_Droid")]
		double[][] GetMat ();

		// Metadata.xml XPath method reference: path="/api/package[@name='dice.data']/interface[@name='Instances']/method[@name='getRelation' and count(parameter)=0]"
		string Relation {
			[Register ("getRelation", "()Ljava/lang/String;", "GetGetRelationHandler:Dice.Data.IInstancesInvoker, CysaLixSdkBinding_Droid")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='dice.data']/interface[@name='Instances']/method[@name='isSparse' and count(parameter)=0]"
		bool IsSparse {
			[Register ("isSparse", "()Z", "GetIsSparseHandler:Dice.Data.IInstancesInvoker, CysaLixSdkBinding_Droid")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='dice.data']/interface[@name='Instances']/method[@name='iterator' and count(parameter)=0]"
		[Register ("iterator", "()Ljava/util/Iterator;", "GetIteratorHandler:Dice.Data.IInstancesInvoker, CysaLixSdkBinding_Droid")]
		Java.Util.IIterator Iterator ();

		// Metadata.xml XPath method reference: path="/api/package[@name='dice.data']/interface[@name='Instances']/method[@name='setData' and count(parameter)=2 and parameter[1][@type='int[][]'] and parameter[2][@type='double[][]']]"
		[Register ("setData", "([[I[[D)V", "GetSetData_arrayarrayIarrayarrayDHandler:Dice.Data.IInstancesInvoker, CysaLixSdkBinding_Droid")]
		void SetData (int[][] p0, double[][] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='dice.data']/interface[@name='Instances']/method[@name='setMiss' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setMiss", "(D)V", "GetSetMiss_DHandler:Dice.Data.IInstancesInvoker, CysaLixSdkBinding_Droid")]
		void SetMiss (double p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='dice.data']/interface[@name='Instances']/method[@name='size' and count(parameter)=0]"
		[Register ("size", "()I", "GetSizeHandler:Dice.Data.IInstancesInvoker, CysaLixSdkBinding_Droid")]
		int Size ();

	}
}

namespace Dice.Tree.Structure
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='dice.tree.structure']/interface[@name='Node']"
	[Register ("dice/tree/structure/Node", "", "Dice.Tree.Structure.INodeInvoker")]
	public interface INode : IJavaObject, IDisposable, Java.IO.ISerializable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='dice.tree.structure']/interface[@name='Node']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler:Dice.Tree.Structure.INodeInvoker, CysaLixSdkBinding_Droid")]
		void Clear ();

	}
}
