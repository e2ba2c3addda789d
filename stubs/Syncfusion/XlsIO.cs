// Stand-in for Syncfusion XlsIO (Syncfusion.XlsIO): workbooks, worksheets and cell ranges written as real .xlsx
// files through ClosedXML.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ClosedXML.Excel;

namespace Syncfusion.XlsIO
{
	public enum ExcelVersion { Excel97to2003, Excel2010, Excel2013 }

	public interface IApplication
	{
		ExcelVersion DefaultVersion { get; set; }
		IWorkbooks Workbooks { get; }
	}

	public interface IWorkbooks
	{
		IWorkbook Create(int worksheetsQuantity);
	}

	public interface IWorkbook
	{
		IWorksheets Worksheets { get; }
		void SaveAs(Stream stream);
		void Close();
	}

	public interface IWorksheets
	{
		IWorksheet this[int index] { get; }
	}

	public interface IWorksheet
	{
		IRange this[string name] { get; }
		void EnableSheetCalculations();
	}

	public interface IRange
	{
		string Text { get; set; }
	}

	public sealed class ExcelEngine : IDisposable, IApplication, IWorkbooks
	{
		readonly List<Workbook> open = new List<Workbook>();

		public IApplication Excel => this;
		public ExcelVersion DefaultVersion { get; set; } = ExcelVersion.Excel2013;
		IWorkbooks IApplication.Workbooks => this;

		IWorkbook IWorkbooks.Create(int worksheetsQuantity)
		{
			// The real engine writes the older .xls format for this version; this stub throws
			// instead.
			if (DefaultVersion == ExcelVersion.Excel97to2003) throw new NotSupportedException("only .xlsx workbooks are written");
			var book = new Workbook(worksheetsQuantity);
			open.Add(book);
			return book;
		}

		public void Dispose()
		{
			foreach (var book in open) book.Close();
			open.Clear();
		}

		sealed class Workbook : IWorkbook, IWorksheets
		{
			readonly XLWorkbook book = new XLWorkbook();
			readonly List<Worksheet> sheets = new List<Worksheet>();
			bool closed;

			public Workbook(int count)
			{
				for (int i = 1; i <= count; i++) sheets.Add(new Worksheet(book.Worksheets.Add("Sheet" + i)));
			}

			public IWorksheets Worksheets => this;
			public IWorksheet this[int index] => sheets[index];
			public void SaveAs(Stream stream) => book.SaveAs(stream);
			public void Close()
			{
				if (!closed) book.Dispose();
				closed = true;
			}
		}

		sealed class Worksheet : IWorksheet
		{
			readonly IXLWorksheet sheet;
			public Worksheet(IXLWorksheet sheet) { this.sheet = sheet; }
			public IRange this[string name] => new Range(sheet.Range(name));
			// ClosedXML works formulas out when they are read
			public void EnableSheetCalculations() { }
		}

		sealed class Range : IRange
		{
			readonly IXLRange range;
			public Range(IXLRange range) { this.range = range; }

			public string Text
			{
				get => range.FirstCell().GetFormattedString();
				set { foreach (var cell in range.Cells()) cell.Value = value ?? string.Empty; }
			}
		}
	}
}
