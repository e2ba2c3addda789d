/*
 * Builds a pop-up form for editing one member row of a Syncfusion data grid, with a label and an
 * entry for each grid column and a radio group for the member type. The caller sets
 * EditorView.BindingContext to the row being edited. That step snapshots the row's values and
 * passes the row to every editor entry. Edits flow straight into the row through two-way bindings.
 * Save just hides the form and re-enables the grid, while Cancel first copies the snapshot back
 * onto the row. The controls are built once, on the first size allocation after construction.
 */
using System;
using System.Linq;
using TradeChat.ViewModel;
using Xamarin.Forms;
using TradeChat.Views.Controls;
using Syncfusion.SfDataGrid.XForms;

namespace TradeChat.Views.FormViews
{
	public class EditMemberFormView : StackLayout
	{
		BindableRadioGroup radioBtn;
		MemberModel swipedRowData;
		SfDataGrid grid;
		/// <summary>
		/// Set for the length of the constructor so that OnSizeAllocated does not build the form
		/// while the view is still being set up.
		/// </summary>
		bool isSuspend = false;
		/// <summary>
		/// Becomes true after the first full build in OnSizeAllocated, so the fields are never
		/// added twice on later resizes.
		/// </summary>
		bool isLoaded = false;
		public Columns Columns { get; set; }

		public StackLayout HeaderView { get; set; }

		public StackLayout EditorView { get; set; }

		Button Save { get; set; }

		Button Cancel { get; set; }

		public Label Title { get; set; }

		StackLayout FormContentView { get; set; }
		StackLayout FormTypeView { get; set; }

		public StackLayout Footer { get; set; }

		private bool visibility = true;
		/// <summary>
		/// Used instead of IsVisible to hide the form on platforms other than WinPhone and Windows.
		/// It raises PropertyChanged so that something bound to it can react.
		/// </summary>
		public bool Visibility
		{
			get
			{
				return visibility;
			}
			set
			{
				visibility = value;
				OnPropertyChanged("Visibility");
			}
		}
		public EditMemberFormView(SfDataGrid grid)
		{
			isSuspend = true;
			this.grid = grid;
			if (Device.OS != TargetPlatform.WinPhone && Device.OS != TargetPlatform.Windows)
			{
				Visibility = false;
			}
			else
			{
				this.IsVisible = false;
			}
			this.Columns = grid.Columns;
			this.Spacing = 10;
			this.BackgroundColor = Color.White;
			this.Orientation = StackOrientation.Vertical;
			this.Padding = new Thickness(10);

			FormContentView = new StackLayout() { Orientation = StackOrientation.Horizontal };
			FormTypeView = new StackLayout();

			this.Footer = new StackLayout() { Orientation = StackOrientation.Horizontal, HorizontalOptions = LayoutOptions.Center, BackgroundColor = Color.White };

			Save = new Button() { FontSize = 12, Text = "确定", HorizontalOptions = LayoutOptions.End, BackgroundColor = Color.White, TextColor = Color.Black };
			Cancel = new Button() { FontSize = 12, Text = "取消", HorizontalOptions = LayoutOptions.End, BackgroundColor = Color.White, TextColor = Color.Black };
			Save.Clicked += Save_Clicked;
			Cancel.Clicked += Cancel_Clicked;

			Footer.Children.Add(new ContentView() { Content = Save });
			Footer.Children.Add(new ContentView() { Content = Cancel });
			this.Title = new Label()
			{
				Text = "编辑会员信息",
				FontSize = 12,
				HeightRequest = 25,
				TextColor = Color.Black,

			};

			this.HeaderView = new StackLayout() { Orientation = StackOrientation.Vertical, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand, Spacing = 5};
			this.EditorView = new StackLayout() { Orientation = StackOrientation.Vertical, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand, Spacing = 5 };
			this.EditorView.BindingContextChanged += EditView_BindingContextChanged;

			
			isSuspend = false;
		}

		/// <summary>
		/// Undoes edits by writing the snapshot taken in EditView_BindingContextChanged back onto
		/// the row. The two-way bindings then push the restored values into the entries.
		/// </summary>
		private void Cancel_Clicked(object sender, EventArgs e)
		{
			var row = this.EditorView.BindingContext as MemberModel;
			row.Image = swipedRowData.Image;
			row.EmployeeID = swipedRowData.EmployeeID;
			row.Name = swipedRowData.Name;
			row.Telephone = swipedRowData.Telephone;
			row.Address = swipedRowData.Address;
			row.Integral = swipedRowData.Integral;
			row.MemberType = swipedRowData.MemberType;
			this.IsVisible = false;
			grid.Opacity = 1;
			grid.IsEnabled = true;
		}

		/// <summary>
		/// Edits were already written to the row as they were typed, so saving only hides the form
		/// and restores the grid.
		/// </summary>
		private void Save_Clicked(object sender, EventArgs e)
		{
			if (Device.OS != TargetPlatform.WinPhone && Device.OS != TargetPlatform.Windows)
			{
				Visibility = false;
			}
			else
			{
				this.IsVisible = false;
			}

			grid.Opacity = 1;
			grid.IsEnabled = true;

		}

		/// <summary>
		/// Expects a MemberModel context, because a null or non-MemberModel context leaves row null
		/// and the property reads throw. The copy taken here is what Cancel restores.
		/// </summary>
		void EditView_BindingContextChanged(object sender, EventArgs e)
		{
			var row = this.EditorView.BindingContext as MemberModel;
			this.swipedRowData = new MemberModel()
			{
				Image = row.Image,
				EmployeeID = row.EmployeeID,
				Name = row.Name,
				Telephone = row.Telephone,
				Address = row.Address,
				Integral = row.Integral,
				MemberType = row.MemberType
			};
			// Each editor child is a ContentView wrapper made in OnSizeAllocated, so the cast
			// holds. The binding goes on the inner entry.
			foreach (var child in this.EditorView.Children)
			{
				((ContentView)child).Content.BindingContext = this.EditorView.BindingContext;
			}
		}

		/// <summary>
		/// Returning false stops each of the many child additions in OnSizeAllocated from
		/// invalidating this layout.
		/// </summary>
		protected override bool ShouldInvalidateOnChildAdded(View child)
		{
			return false;
		}

		protected override bool ShouldInvalidateOnChildRemoved(View child)
		{
			return false;
		}

		protected override void OnSizeAllocated(double width, double height)
		{
			base.OnSizeAllocated(width, height);

			// Builds only once, and never during the constructor. The Parent width is known here,
			// which the field widths need.
			if (isSuspend || isLoaded)
			{
				return;
			}
			foreach (var item in this.Columns)
			{
				// The IsCheck column is deliberately given no field.
				if (item.MappingName == "IsCheck")
				{

				}
				else if (item.MappingName == "MemberType")
				{
					// The choices are the TypeDescription values of MemberType().GetData(). The
					// choice is bound two-way to the row's MemberType.
					radioBtn = new BindableRadioGroup()
					{
						ItemsSource = new MemberType().GetData().Select(p => p.TypeDescription).ToList(),
						Orientation = StackOrientation.Horizontal,
						VerticalOptions = LayoutOptions.Start
					};

					radioBtn.SetBinding(BindableRadioGroup.SelectedTextProperty, new Binding
					{
						Path = item.MappingName,
						Mode = BindingMode.TwoWay
					});
				}
				else
				{
					var headerStep = new ContentView();
					var contentStep = new ContentView();

					// Field widths come from the parent, which must be a VisualElement. For
					// example, with a 400-wide parent the label asks for 100 and the entry for
					// 200.
					var headerCell = new Label()
					{
						BackgroundColor = Color.White,
						WidthRequest = (this.Parent as VisualElement).Width / 4,
						HeightRequest = 30,
						HorizontalOptions = LayoutOptions.FillAndExpand,
						VerticalOptions = LayoutOptions.FillAndExpand,
						FontSize = 12,
						TextColor = Color.Black,
						HorizontalTextAlignment = TextAlignment.Center,
						VerticalTextAlignment = TextAlignment.Center,
						Text = item.HeaderText,
						BindingContext = this.BindingContext
					};

					var contentCell = new EntryBoderRender
					{
						TextColor = Color.Black,
						WidthRequest = (this.Parent as VisualElement).Width/2,
						HeightRequest = 30,
						HorizontalOptions = LayoutOptions.FillAndExpand,
						VerticalOptions = LayoutOptions.FillAndExpand,
						BindingContext = this.BindingContext
					};
					contentCell.SetBinding(Entry.TextProperty, new Binding
					{
						Path = item.MappingName,
						Mode = BindingMode.TwoWay
					});
				
					headerStep.Content = headerCell;
					contentStep.Content = contentCell;
					this.HeaderView.Children.Add(headerStep);
					this.EditorView.Children.Add(contentStep);
				}
				
			}

			FormContentView.Children.Add(HeaderView);
			FormContentView.Children.Add(EditorView);
			FormTypeView.Children.Add(FormContentView);
			// The radio group sits under the label and entry columns, inside the same
			// FormTypeView.
			FormTypeView.Children.Add(radioBtn);

			this.Children.Add(Title);
			this.Children.Add(FormTypeView);
			this.Children.Add(Footer);
			isLoaded = true;
		}
	}
}
