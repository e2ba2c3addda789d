/*
 * Builds the pieces of a Xamarin.Forms product-management list cell: an empty ten-column grid, a
 * product row bound to item properties, and two swipe panels holding a red delete button and a
 * green edit button. Each method creates and returns a new view tree without storing it, and the
 * constructor does not set the cell's View, so the caller decides where each piece goes. The
 * product row reads ProdImg, ProdID, ProdName, ProdType, ProdRemain and PriceSales from whatever
 * BindingContext the views receive.
 */
using Xamarin.Forms;

using TradeChat.Views.styles;

namespace TradeChat.Views.CustomTemplate
{
	/// <summary>
	/// 商品管理列表 数据模板
	/// </summary>
	public class LvTemSalesProducts:ViewCell
	{
		public LvTemSalesProducts()
		{

		}
		/// <summary>
		/// 1,查找商品分组布局
		/// </summary>
		/// <returns></returns>
		public View GetProductsGroups()
		{
			// Ten star columns with one star row split the width into equal tenths, so each column
			// gets 10% of the space; the grid comes back with no children, leaving columns 0–9 for
			// the caller to fill.
			var grid = new Grid()
			{
				ColumnDefinitions = new ColumnDefinitionCollection
				{
					new ColumnDefinition { Width=GridLength.Star},
					new ColumnDefinition { Width=GridLength.Star},
					new ColumnDefinition { Width=GridLength.Star},
					new ColumnDefinition { Width=GridLength.Star},
					new ColumnDefinition { Width=GridLength.Star},
					new ColumnDefinition { Width=GridLength.Star},
					new ColumnDefinition { Width=GridLength.Star},
					new ColumnDefinition { Width=GridLength.Star},
					new ColumnDefinition { Width=GridLength.Star},
					new ColumnDefinition { Width=GridLength.Star},
				},
				RowDefinitions = new RowDefinitionCollection
				{
					new RowDefinition { Height=GridLength.Star},
				}
			};

			return grid;
		}
		/// <summary>
		/// 2,查询商品列表布局
		/// </summary>
		/// <returns></returns>
		public View GetSearchProductsContents()
		{
			#region 布局设置

			// The two Auto columns shrink to their content and the Star column takes whatever
			// width is left; all three rows are Auto, so the row height follows the tallest
			// content.
			var mainGrid = new Grid
			{
				ColumnDefinitions = new ColumnDefinitionCollection
				{
					new ColumnDefinition { Width=GridLength.Auto},
					new ColumnDefinition { Width=GridLength.Auto},
					new ColumnDefinition { Width=GridLength.Star},
				},
				RowDefinitions = new RowDefinitionCollection 
				{
					new RowDefinition{ Height=GridLength.Auto},
					new RowDefinition{ Height=GridLength.Auto},
					new RowDefinition{ Height=GridLength.Auto},
				},
				Padding=5,
			};

			// Source is bound one-way to ProdImg; the 40x40 request keeps the image column narrow
			// whatever size the picture is.
			var imgProd = new Image
			{
				WidthRequest = 40,
				HeightRequest = 40,
				VerticalOptions=LayoutOptions.Start,
			};imgProd.SetBinding(Image.SourceProperty, "ProdImg",BindingMode.OneWay);

			var imgCheck = new Image
			{ 
				WidthRequest=25,
				HeightRequest=25,
				Source="a_2_22.png",
				HorizontalOptions=LayoutOptions.End,
			};

			// The product ID sits in small gray text directly under the image in the same stack.
			var lblProdID = new Label
			{
				TextColor = Color.Gray,
				FontSize = 9,
				HorizontalOptions = LayoutOptions.Center,
                VerticalOptions=LayoutOptions.End
			};lblProdID.SetBinding(Label.TextProperty, "ProdID", BindingMode.OneWay);

			var lblProdName = new Label
			{
				FontSize = 11, 
			};
			lblProdName.SetBinding(Label.TextProperty, "ProdName", BindingMode.OneWay);

			var lblType = new Label { Text="类别:",Style=TemplateStyle.lblBlue};
			var lblType_1 = new Label { Style = TemplateStyle.lblBlack }; lblType_1.SetBinding(Label.TextProperty, "ProdType", BindingMode.OneWay);

			var lblSales = new Label { Text="销量:",Style=TemplateStyle.lblBlue};

			var lblRemain = new Label { Text="库存:",Style=TemplateStyle.lblBlue};
            var lblRemain_1 = new Label { Style = TemplateStyle.lblBlack }; lblRemain_1.SetBinding(Label.TextProperty, "ProdRemain", BindingMode.OneWay);

			var lblCost = new Label { Text="成本:", Style = TemplateStyle.lblBlue };

            var lblPriceSales = new Label { Text = "售价:", Style = TemplateStyle.lblBlue };
			var lblPriceSales_1 = new Label { Style = TemplateStyle.lblBlack }; lblPriceSales_1.SetBinding(Label.TextProperty, "PriceSales", BindingMode.OneWay);

			var lblBarCode = new Label { Text = "条码:", Style = TemplateStyle.lblBlue };

			var stackType = new StackLayout
			{
				Orientation=StackOrientation.Horizontal,
				Children = { lblType,lblType_1 }
			};
			var stackPriceSales = new StackLayout
			{
				Orientation = StackOrientation.Horizontal,
				Children = { lblPriceSales, lblPriceSales_1 }
			};

			// Uses the Add(view, left, right, top, bottom) overload, where right and bottom are
			// exclusive: 0,1,0,3 puts the image stack in column 0 only and spans rows 0 through 2.
			mainGrid.Children.Add(new StackLayout { Children = { imgProd,lblProdID }, Spacing=1 },0, 1, 0, 3);
			mainGrid.Children.Add(lblProdName, 1, 0);
			mainGrid.Children.Add(stackType, 1, 1);
			// End alignment pushes the stock label to the right edge of the Star column, on the
			// same row as the price.
			var stack_1 = new StackLayout { Orientation = StackOrientation.Horizontal };stack_1.HorizontalOptions = LayoutOptions.End;
			stack_1.Children.Add(lblRemain); stack_1.Children.Add(lblRemain_1);
			mainGrid.Children.Add(stackPriceSales, 1, 2);
			mainGrid.Children.Add(stack_1, 2, 2);
	
			#endregion

			return mainGrid;
		}
		/// <summary>
		/// 3,删除滑动区域
		/// </summary>
		/// <returns></returns>
		public View GetProductsDeleteSwipeContents()
		{
			#region 模板布局设置
			var MainGrid = new Grid
			{
				ColumnDefinitions = new ColumnDefinitionCollection
			{
				new ColumnDefinition{Width=GridLength.Star},
			},
				RowDefinitions = new RowDefinitionCollection
			{
				new RowDefinition{Height=GridLength.Star},
			},
			};

			// Fills the single star cell of the panel; a zero BorderRadius gives square corners,
			// and no click handler is attached here.
			var ImgRemove = new Button
			{
				Text = "删除",
				BackgroundColor = Color.Red,
				Image = "",
				TextColor = Color.White,
				WidthRequest = 70,
				BorderRadius=0
			};

			MainGrid.Children.Add(ImgRemove, 0, 0);

			#endregion

			return MainGrid;
		}
		/// <summary>
		/// 4，编辑滑动区域
		/// </summary>
		/// <returns></returns>
		public View GetProductsEditSwipeContents()
		{
			var MainGrid = new Grid
			{
				ColumnDefinitions = new ColumnDefinitionCollection
			{
				new ColumnDefinition{Width=GridLength.Star},
			},
				RowDefinitions = new RowDefinitionCollection
			{
				new RowDefinition{Height=GridLength.Star},
			},
			};

			// Matches the delete panel except for the text and the green background, so both swipe
			// areas are the same size.
			var ImgEdit = new Button
			{
				Text = "编辑",
				BackgroundColor = Color.Green,
				Image = "",
				TextColor = Color.White,
				WidthRequest = 70,
				BorderRadius=0
			};

			MainGrid.Children.Add(ImgEdit, 0, 0);

			return MainGrid;
		}
	}
}
