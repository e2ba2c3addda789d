/*
 * Shows a white page with a back title bar and a CustomWebView filling the remaining space,
 * pointed at the OperationGuide.pdf Uri.
 */
using System;
using Xamarin.Forms;
using FAB.Forms;
using TradeChat.BLL;
using TradeChat.Views.styles;
using TradeChat.Views.Controls;

namespace TradeChat.Views
{
    public class OperationGuidePage : BaseContentPage
    {
        public OperationGuidePage()
        {
            this.BackgroundColor = Color.White;

            var content = new StackLayout
            {
                WidthRequest = App.ScreenWidth,
                Children =
                {
                    new CustomTitleViewBackBar("操作指南",()=>{GoBack();}),                    
                    new CustomWebView()
					{						
                        Uri="OperationGuide.pdf", 
						HorizontalOptions = LayoutOptions.FillAndExpand, 
						VerticalOptions = LayoutOptions.FillAndExpand,
                    },
                }
            };

            Content = content;
        }

        /// <summary>
        /// Pops the top modal page without animation, so this page is expected to be on the modal
        /// stack.
        /// </summary>
        void GoBack()
        {
            Navigation.PopModalAsync(false);
        }
    }
}
