/*
 * Provides four Label styles as static getters that create a new Style on each read. Two use the
 * blue #488BA6 and two leave the text color at the label default. The "Right" variants add
 * HorizontalOptions End so the label sits at the trailing edge of the space its parent gives it.
 */
using Xamarin.Forms;


namespace TradeChat.Views.styles
{
    public class TemplateStyle
    {
        public static Style lblBlue
        {
            get
            {
                var style = new Style(typeof(Label))
                {
                    Setters =
                {
                    new Setter{ Property = Label.TextColorProperty, Value = Color.FromHex("#488BA6") },
                    new Setter{ Property = Label.FontSizeProperty, Value = 12 }
                }
                };
                return style;
            }
        }

        /// <summary>
        /// Set one size smaller than lblBlue (11 rather than 12). LayoutOptions.End only shifts the
        /// label when its parent gives it more width than the text needs.
        /// </summary>
        public static Style lblBlueRight
        {
            get
            {
                var style = new Style(typeof(Label))
                {
                    Setters =
                    {
                        new Setter{ Property = Label.TextColorProperty, Value = Color.FromHex("#488BA6") },
                        new Setter{ Property = Label.FontSizeProperty, Value = 11 },
                        new Setter{ Property = Label.HorizontalOptionsProperty, Value = LayoutOptions.End }
                    }
                };
                return style;
            }
        }

        /// <summary>
        /// Sets only the font size, so the label keeps its default text color.
        /// </summary>
        public static Style lblBlack
        {
            get
            {
                var style = new Style(typeof(Label))
                {
                    Setters =
                {
                    new Setter{ Property = Label.FontSizeProperty, Value = 12 }
                }
                };
                return style;
            }
        }

        /// <summary>
        /// Sets the same size as lblBlack and adds the End alignment used by lblBlueRight.
        /// </summary>
        public static Style lblListRignt
        {
            get
            {
                var style = new Style(typeof(Label))
                {
                    Setters =
                {
                    new Setter{ Property = Label.FontSizeProperty, Value = 12 },
                    new Setter{ Property = Label.HorizontalOptionsProperty, Value = LayoutOptions.End }
                }
                };
                return style;
            }
        }
    }
}
