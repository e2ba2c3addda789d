/*
 * Holds one member's details as bindable properties for a Xamarin.Forms view. Each setter stores
 * its value and then calls RaisePropertyChanged with the property's own name, so any view bound to
 * that property reads the new value. No validation or conversion is done; whatever is assigned is
 * kept as given.
 */
using System;
using Xamarin.Forms;
using System.ComponentModel;

namespace TradeChat.ViewModel
{
    public class MemberModel : INotifyPropertyChanged
    {
        private int employeeID;
        private string firstName;
        private string designation;
        private string memberType;
        private DateTime birthDate;
        private ImageSource image;
        private string address;
        private int integral;
        private string telePhone;
        private string about;
        private bool isCheck;

        /// <summary>
        /// The setters here and below raise PropertyChanged on every assignment, even when the new
        /// value equals the old one, so a repeated set still makes bound views refresh.
        /// </summary>
        public int EmployeeID {
            get { return employeeID; }
            set
            {
                employeeID = value;
                RaisePropertyChanged("EmployeeID");
            }
        }
        public string Designation { 
            get { return designation; } 
            set 
            {
                designation = value;
                RaisePropertyChanged("Designation");
            }
        }

        public string MemberType {
            get { return memberType; } 
            set
            {
                memberType = value;
                RaisePropertyChanged("MemberType");
            }
        }

        /// <summary>
        /// Name is backed by the firstName field, but the change is raised as "Name", which is the
        /// name a binding has to use.
        /// </summary>
        public string Name
        {
            get { return firstName; }
            set
            {
                firstName = value;
                RaisePropertyChanged("Name");
            }
        }

        public DateTime DateOfBirth
        {
            get { return birthDate; }
            set
            {
                birthDate = value;
                RaisePropertyChanged("DateOfBirth");
            }
        }

        /// <summary>
        /// ImageSource is the Xamarin.Forms image type, so this value can be handed straight to an
        /// image view's source.
        /// </summary>
        public ImageSource Image
        {
            get { return image; }
            set
            {
                image = value;
                RaisePropertyChanged("Image");
            }
        }

        public string Address
        {
            get { return address; }
            set
            {
                address = value;
                RaisePropertyChanged("Address");
            }
        }

        public int Integral
        {
            get { return integral; }
            set
            {
                integral = value;
                RaisePropertyChanged("Integral");
            }
        }

        public string Telephone
        {
            get { return telePhone; }
            set
            {
                telePhone = value;
                RaisePropertyChanged("Telephone");
            }
        }

        public string About
        {
            get { return about; }
            set
            {
                about = value;
                RaisePropertyChanged("About");
            }
        }

        /// <summary>
        /// IsCheck raises its change like the other properties, so a bound control sees the flag
        /// when it is set in code.
        /// </summary>
        public bool IsCheck
        {
            get { return isCheck; }
            set
            {
                isCheck = value;
                RaisePropertyChanged("IsCheck");
            }
        }

        #region INotifyPropertyChanged

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The name passed in must match a property name exactly, or bound views will not see the
        /// change. When nothing has subscribed, the event is null and no notification is sent.
        /// </summary>
        private void RaisePropertyChanged(string name)
        {
            if (PropertyChanged != null)
            { 
                PropertyChanged(this, new PropertyChangedEventArgs(name));
            }
        }
        #endregion
    }
}
