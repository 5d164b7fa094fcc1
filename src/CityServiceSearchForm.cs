using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace DalvoTra
{
    public partial class CityServiceSearchForm : Form
    {
       
        /// <summary>
        /// The three fields are public so the caller can read them after ShowDialog returns OK;
        /// they are only filled when the Search click gets past the service check.
        /// </summary>
        public string theCity;
        public string theService;
        public string theState;
       
        public CityServiceSearchForm()
        {
            InitializeComponent();
        }

        //this is the function that executes when
        //the data entered in this form is correct
        private void CityServiceSearchButton_Click(object sender, EventArgs e)
        {
            //make sure a service has been picked before reading it
            CancelEventArgs serviceCheck = new CancelEventArgs();
            // The service list's own Validating handler runs only when focus leaves it, so it is
            // called here directly; without this SelectedItem below could be null and ToString
            // would throw.
            servicesList_Validating(servicesList, serviceCheck);
            if (serviceCheck.Cancel)
            {
                // DialogResult stays None, which keeps the dialog open after the warning.
                return;
            }
            
            //get the name of the city to search for
            theCity = CityEdit.Text;
            //get service to search for
            theService = servicesList.SelectedItem.ToString().Substring(0,2);
            //get state to search in
            theState = stateList.SelectedItem.ToString().Substring(0, 2);
            // Set here rather than on the button: Mono closes a modal form as soon as it is set.
            DialogResult = DialogResult.OK;
            
        }

        //The function that executes if the cancel button is clicked
        private void cancelButton_Click(object sender, EventArgs e)
        { 
        }
        //the function that is called when data input to the city name field is validated
        //if data has not been entered this function returns an error message
        private void CityEdit_Validating(object sender, CancelEventArgs e)
        {
            // CharacterCasing is Upper in the designer, so the city arrives already upper-cased,
            // up to 20 characters.
            string name = CityEdit.Text;
            // A string of only spaces passes this check, since only the length is tested.
            if (name.Length == 0)
            {

                string prompt;
                prompt = "You did not enter a city name to search for.\nPlease enter a city name.";
                MessageBox.Show(prompt, "Bandwatch's Public Safety Database",
                                        MessageBoxButtons.OK,
           MessageBoxIcon.Error);
                    e.Cancel = true;
                    return;
                
            }
            else
            {
                e.Cancel = false;
            
            }
            
              
        }
        //the function that is called when data input to the service name field is validated
        //  if data has not been entered this function returns an error message
        private void servicesList_Validating(object sender, CancelEventArgs e)
        {
            // SelectedIndex is -1 when nothing is picked, which is the only case rejected here.
            if (servicesList.SelectedIndex < 0)
            {

                
                    string prompt;
                    prompt = "Your did not pick a sservice to search in.\nPlease pick a service and try your search again.";
                    MessageBox.Show(prompt, "Bandwatch's Public Safety Database",
                                            MessageBoxButtons.OK,
               MessageBoxIcon.Error);
                    e.Cancel = true;
                    return;
                
                
            }
            else
            {
                  e.Cancel = false;
            }
            

        }
        //the function that is called when data input to the state name field is validate
        //  if data has not been entered for this field this function returns an error message
        private void stateList_Validating(object sender, CancelEventArgs e)
        {
            // The Search button starts disabled and is enabled only by a state selection, so by
            // the time it is clicked a state has normally been chosen.
            if (stateList.SelectedIndex < 0)
            {
                
                    string prompt;
                    prompt = "Your did not pick a state to search in.\nPlease pick a state and try your search again.";
                    MessageBox.Show(prompt, "Bandwatch's Public Safety Database",
                                            MessageBoxButtons.OK,
               MessageBoxIcon.Error);
                    e.Cancel = true;
                    return;
            }
            else
            {
                e.Cancel = false;
            }
           
         
        }
        //the function that is called when data has been selected in the stateList list box
        //  this function enables the cityServiceSearchButton so the search can be initiated
        private void stateList_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Enabling is one-way: nothing here disables the button again.
            CityServiceSearchButton.Enabled = true;

            
        }

    }
}
