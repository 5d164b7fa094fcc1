using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace DalvoTra
{
    public partial class FrequencySearchForm : Form
    {
        /// <summary>
        /// The raw text is kept so it can be converted twice below, once to decimal and once to
        /// float.
        /// </summary>
        string theFrequency;
        public string theState;
        /// <summary>
        /// Public so the caller can read it after ShowDialog returns OK; e.g. "155.415" becomes
        /// 155.415m.
        /// </summary>
        public decimal theDFrequency;
        float fltFrequency;
        
        public FrequencySearchForm()
        {
            InitializeComponent();
            
        }
        //this is the function that executes when the
        //data is entered correctly in the form
        private void FreqSearchButton_Click(object sender, EventArgs e)
        {
            //make sure a state has been picked before reading it
            CancelEventArgs stateCheck = new CancelEventArgs();
            // Called directly because the list's Validating event fires only when focus leaves it;
            // the state code is read right after, and a null SelectedItem would throw.
            statesList_Validating(statesList, stateCheck);
            if (stateCheck.Cancel)
            {
                // DialogResult stays None, which keeps the dialog open.
                return;
            }

            //get the frequency to search for
            theFrequency = theFrequencyEdit.Text;
            //get the state to search in
            theState = statesList.SelectedItem.ToString().Substring(0,2);
            
            //convert the data to a decimal for comparison with the data in the table
            theDFrequency = Convert.ToDecimal(theFrequency);
            // Convert uses the current culture, so input already accepted by float.TryParse, which
            // also uses the current culture, should convert here too.
            fltFrequency = Convert.ToSingle(theFrequency);
            // Set here rather than on the button: Mono closes a modal form as soon as it is set.
            DialogResult = DialogResult.OK;
        }
        //this is the function that executes if the cancel button is pressed
        private void cancelButton_Click(object sender, EventArgs e)
        {
        }
        //the function that is called when the data input to
        //  the frequency field is validated
        //  if no frequency has been entered
        //  this function returns an error message
        private void theFrequencyEdit_Validating(object sender, CancelEventArgs e)
        {            
            // MaxLength is 9 in the designer, so a value such as "1299.9999" just fits.
            string frequency = theFrequencyEdit.Text;
            //check to see if a value has been entered
            if (frequency.Length == 0)
            {
                string prompt;
                prompt = "You did not enter a frequency to search for.\nPlease enter a valid frequency between 25.0000 and 1300.0000 Mhz.";
                MessageBox.Show(prompt, "Bandwatch's Public Safety Database",
                                        MessageBoxButtons.OK,
           MessageBoxIcon.Error);
                e.Cancel = true;
                return;
            }
            else
            {
                //if no period is in the freqency entered the return an error message
                if(!frequency.Contains("."))
                {
                    string prompt;
                    prompt = "You did not enter a decimal point in your frequency.\nYou must enter a decimal point in the frequency in order for it to be valid.\n" +
                            "The format for a proper search frequency is 155.415 or155.41650.";
                    MessageBox.Show(prompt, "Bandwatch's Public Safety Database",
                                            MessageBoxButtons.OK,
               MessageBoxIcon.Error);
                    e.Cancel = true;
                    return;
                }
                //check to see if the frequency's value is valid
                float enteredFrequency;
                // Bounds are inclusive: 25 and 1300 pass, 24.9999 fails; a failed parse is
                // reported with the same message as an out-of-range value.
                if (!float.TryParse(frequency, out enteredFrequency) || enteredFrequency < 25 || enteredFrequency > 1300)
                {
                    string prompt;
                    prompt = "Your entered the frequency " + frequency + ". This is an invalid frequency.\nValid frequencies are between 25.0000 and 1300.0000 Mhz.";
                    MessageBox.Show(prompt, "Bandwatch's Public Safety Database",
                                            MessageBoxButtons.OK,
               MessageBoxIcon.Error);
                    e.Cancel = true;
                    return;
                }

                // Reached only when the text is non-empty, holds a period, parses, and lies in
                // range.
                e.Cancel = false;
               
            }
            

        }
        //the function that executes when data is input to the statesList
        //  validated, if a valid value has not been selected this function
        //  returns an error message dialog box
        private void statesList_Validating(object sender, CancelEventArgs e)
        {
            // SelectedIndex is -1 when no state is chosen; that is the only case rejected.
            if (statesList.SelectedIndex < 0)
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


        }//end search form class
    }//end namespace
