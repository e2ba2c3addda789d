/*
 * Provides a canned order list and the view model that exposes member data for a cell template.
 * OrderInfoRepository fills an ObservableCollection with fixed OrderInfo rows when it is
 * constructed. CellTemplateViewModel asks a MemberModelRepository for its list once, in its
 * constructor.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace TradeChat.ViewModel
{
    public class CellTemplateViewModel
    {
        /// <summary>
        /// Backing field for EmployeeInformation; the constructor loads it through the repository
        /// call.
        /// </summary>
        List<MemberModel> employeeInformation;
        public CellTemplateViewModel()
        {
            MemberModelRepository memberModelRepository = new MemberModelRepository();
            // The list is fetched once here; later changes in the repository's data are not picked
            // up unless the property is reassigned.
            employeeInformation = memberModelRepository.GetEmployeeDetails();
        }

        public List<MemberModel> EmployeeInformation
        {
            get { return employeeInformation; }
            set { employeeInformation = value; }
        }

        #region INotifyPropertyChanged

        public event PropertyChangedEventHandler PropertyChanged; 
        public void OnPropertyChanged(string propertyName)
        {
            // The handler is copied to a local before the null check, so a subscriber removed
            // between the check and the call cannot leave a null delegate to invoke.
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                var e = new PropertyChangedEventArgs(propertyName);
                handler(this, e);
            }
        }

        #endregion
    }
}
