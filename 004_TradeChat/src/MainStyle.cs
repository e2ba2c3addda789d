/*
 * Provides shared Xamarin.Forms Style objects as static properties for labels, images, a bordered
 * entry, buttons and a divider BoxView. Each getter builds a new Style on every read, so two reads
 * never return the same instance and callers can't change a style others already hold. Each Style
 * is bound to one target type, and Xamarin.Forms refuses to apply it to an element that is not
 * that type or a subclass. UpdatePwdPage, for example, applies MainBtnStyle to its confirm button.
 */
using TradeChat.Views.Controls;
using Xamarin.Forms;

namespace TradeChat.Views.styles
{
    public class MainStyle
    {
        /// <summary>
        /// A black label at font size 20.
        /// </summary>
        public static Style lblBlackTitle
        {
            get
            {
                var style = new Style(typeof(Label))
                {
                    Setters =
                {
                    new Setter{ Property = Label.TextColorProperty, Value = Color.Black },
                    new Setter{ Property = Label.FontSizeProperty, Value = 20 }
                }
                };
                return style;
            }
        }

        /// <summary>
        /// Has the same two setters as lblBlackTitle. Reading either gives a separate Style with
        /// equal settings.
        /// </summary>
        public static Style lblBlackTitle1
        {
            get
            {
                var style = new Style(typeof(Label))
                {
                    Setters =
                {
                    new Setter{ Property = Label.TextColorProperty, Value = Color.Black },
                    new Setter{ Property = Label.FontSizeProperty, Value = 20 }
                }
                };
                return style;
            }
        }

        public static Style lblGrayNotice
        {
            get
            {
                var style = new Style(typeof(Label))
                {
                    Setters =
                {
                    new Setter{ Property = Label.TextColorProperty, Value = Color.Gray },
                    new Setter{ Property = Label.FontSizeProperty, Value = 12 }
                }
                };
                return style;
            }
        }

        public static Style imgSeparateLine
        {
            get
            {
                var style = new Style(typeof(Image))
                {
                    Setters =
                {
                    new Setter { Property = Image.SourceProperty, Value = "homepage_hengxiangfengexian" },
                }
                };
                return style;
            }
        }

        /// <summary>
        /// Fixing both requests at 20 keeps the icon at 20×20 units whatever the pixel size of the
        /// image file.
        /// </summary>
        public static Style imgEdit
        {
            get
            {
                var style = new Style(typeof(Image))
                {
                    Setters =
                    {
                        new Setter{ Property = Image.SourceProperty, Value = "a_2_20.png" },
                        new Setter{ Property = Image.WidthRequestProperty, Value = 20 },
                        new Setter{ Property = Image.HeightRequestProperty, Value = 20 }
                    }
                };
                return style;
            }
        }

        /// <summary>
        /// The target is EntryBoderRender, not Entry, so this style can only be assigned to that
        /// control or to types derived from it. Keyboard.Numeric makes the platform show a number
        /// keypad when the entry gets focus.
        /// </summary>
        public static Style entryNumberic
        {
            get
            {
                var style = new Style(typeof(EntryBoderRender))
                {
                    Setters =
                    {
                        new Setter{ Property = Entry.PlaceholderColorProperty, Value = Color.Gray },
                        new Setter{ Property = Entry.FontSizeProperty, Value = 10 },
                        new Setter{ Property = Entry.KeyboardProperty, Value = Keyboard.Numeric},
                    }
                };
                return style;
            }
        }

        /// <summary>
        /// The hex value gives the channels R=0xAC (172), G=0xCE (206), B=0x22 (34), drawn under
        /// white text at size 18.
        /// </summary>
        public static Style MainBtnStyle
        {
            get
            {
                var style = new Style(typeof(Button))
                {
                    Setters =
                    {
                        new Setter{ Property = Button.BackgroundColorProperty, Value = Color.FromHex("#acce22") },
                        new Setter{ Property = Button.TextColorProperty, Value = Color.White },
                        new Setter{ Property = Button.FontSizeProperty, Value = 18 }
                    }
                };
                return style;
            }
        }

        /// <summary>
        /// "#fff" is the three-digit short form that expands to #ffffff. The height is fixed at 49
        /// and all four margins are 0.
        /// </summary>
        public static Style BtnFromDown
        {
            get
            {
                var style = new Style(typeof(Button))
                {
                    Setters =
                    {
                        new Setter{ Property = Button.BackgroundColorProperty, Value = Color.FromHex("#fff") },
                        new Setter{ Property = Button.HeightRequestProperty, Value = 49 },
                        new Setter{ Property = Button.MarginProperty, Value = new Thickness(0, 0, 0, 0) }
                    }
                };
                return style;
            }
        }

        /// <summary>
        /// A one-unit-high BoxView filled with #E4E4E4 (228 in each channel) serves as a thin
        /// horizontal divider line.
        /// </summary>
        public static Style BoxViewLine
        {
            get
            {
                var style = new Style(typeof(BoxView))
                {
                    Setters =
                    {
                        new Setter{ Property = BoxView.BackgroundColorProperty, Value = Color.FromHex("#E4E4E4") },
                        new Setter{ Property = BoxView.HeightRequestProperty, Value = 1 },
                        new Setter{ Property = BoxView.MarginProperty, Value = new Thickness(0,0,0,0) }
                    }
                };
                return style;
            }
        }

        /// <summary>
        /// Thickness takes (left, top, right, bottom), so the only gap is 10 units on the right of
        /// the image.
        /// </summary>
        public static Style ImageIconBottom
        {
            get
            {
                var style = new Style(typeof(Image))
                {
                    Setters =
                    {
                        new Setter{ Property = Image.MarginProperty, Value = new Thickness(0,0,10,0)}
                    }
                };
                return style;
            }
        }
    }
}
