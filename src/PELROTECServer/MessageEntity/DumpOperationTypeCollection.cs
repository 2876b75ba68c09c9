/*
 * Builds one shared list of seven operation entries, each pairing an operation name with a
 * description, and lets callers look an entry up by name. The static factory makes the list on its
 * first call and returns that same instance after that. The private constructor fills it, and the
 * string indexer scans it in order. Because the class derives from ArrayList, callers can still
 * use integer indexing and Add.
 */
using System;
using System.Collections;
namespace Heroic.Common.PELROTECMessage.MessageEntity
{
	/// <summary>
	/// 数据模型类
	/// </summary>
	public class DumpOperationTypeCollections : System.Collections.ArrayList
	{
		/// <summary>
		/// The one shared instance; it stays null until CreatDumpOperationTypeCollections is first
		/// called.
		/// </summary>
		private static DumpOperationTypeCollections _dotc = null;
		private System.Collections.ArrayList _ay = new ArrayList();
		private DumpOperationTypeCollections()
		{
			AddOperation();

		}
		/// <summary>
		/// Entries are added in a fixed order, so integer index 0 is InsertMaster and index 6 is
		/// SetState.
		/// </summary>
		private void AddOperation()
		{
			DumpOperationType dot = new DumpOperationType();
			dot.OperationName="InsertMaster";
			dot.OperationDescript = "初始化单号";
			this.Add(dot);
			DumpOperationType dot1 = new DumpOperationType();
			dot1.OperationName="InsertConfig";
			dot1.OperationDescript = "初始化探头配置";
			this.Add(dot1);
			DumpOperationType dot2 = new DumpOperationType();
			dot2.OperationName="InsertRule";
			dot2.OperationDescript = "初始化规则";
			this.Add(dot2);
			DumpOperationType dot3 = new DumpOperationType();
			dot3.OperationName="InsertRealTimedata";
			dot3.OperationDescript = "实时数据的上传";
			this.Add(dot3);
			DumpOperationType dot4 = new DumpOperationType();
			dot4.OperationName="UpdateTestValue";
			dot4.OperationDescript = "结果数据的上传";
			this.Add(dot4);
			DumpOperationType dot5 = new DumpOperationType();
			dot5.OperationName="UpdateDate";
			dot5.OperationDescript = "置开始或结束时间";
			this.Add(dot5);
			DumpOperationType dot6 = new DumpOperationType();
			dot6.OperationName="SetState";
			dot6.OperationDescript = "设置单号状态";
			this.Add(dot6);
		}

		public static DumpOperationTypeCollections  CreatDumpOperationTypeCollections()
		{
			if(_dotc!=null)
				return _dotc;
			else
			{
				_dotc = new DumpOperationTypeCollections();
				return _dotc;
			}
		}
		/// <summary>
		/// Matching uses case-sensitive string equality and returns the first match, so "SetState"
		/// gives the seventh entry and "setstate" throws System.Exception.
		/// </summary>
		public DumpOperationType this[string operationname]
		{
			get
			{
				if(this.ContainsOperation(operationname))
				{
					foreach(DumpOperationType dot in this)
					{
						if(dot.OperationName==operationname)
							return dot;
					}
					throw new System.Exception("没有");
				}
				else
				{
					throw new System.Exception("没有");
				}
				
			}
		}
		/// <summary>
		/// The scan does not stop at a match; the result is true if any entry's name equals the
		/// argument.
		/// </summary>
		private bool ContainsOperation(string operationname)
		{
			bool isContain = false;
			foreach(DumpOperationType dot in this)
			{
				if(dot.OperationName == operationname)
					isContain = true;
				
			}
			return isContain;

		}
	}
	/// <summary>
	/// Holds a name and a description; both are null until they are set.
	/// </summary>
	public class DumpOperationType
	{
		public DumpOperationType()
		{			
		}
		
		private string operationname ;
		private string operationdescript;
		public string OperationName
		{
			get{return operationname;}
			set{operationname = value;}
		}
		public string OperationDescript
		{
			get{return  operationdescript;}
			set{ operationdescript = value;}
		}
	}
}
