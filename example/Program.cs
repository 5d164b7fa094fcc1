/*
 * Runs the three search dialogs one after another, each disposed by its using block before the
 * next opens. For each one it writes to the console either the public fields the dialog set or a
 * cancelled line.
 */
using System;
using System.Windows.Forms;
using DalvoTra;

// The caller these dialogs are made for: shows each in turn and prints what it reads after OK.
static class Program
{
    /// <summary>
    /// Windows Forms dialogs need a single-threaded apartment thread, and this attribute gives the
    /// entry thread one.
    /// </summary>
    [STAThread]
    static void Main()
    {
        // The public fields are read only when ShowDialog returns OK, because a cancelled dialog
        // leaves them at their defaults.
        using (FrequencySearchForm form = new FrequencySearchForm())
            Console.WriteLine(form.ShowDialog() == DialogResult.OK
                ? "Frequency search: theDFrequency=" + form.theDFrequency + " theState=" + form.theState
                : "Frequency search: cancelled");
        using (CountySearchForm form = new CountySearchForm())
            Console.WriteLine(form.ShowDialog() == DialogResult.OK
                ? "County search: theCounty=" + form.theCounty + " theState=" + form.theState
                : "County search: cancelled");
        using (CityServiceSearchForm form = new CityServiceSearchForm())
            Console.WriteLine(form.ShowDialog() == DialogResult.OK
                ? "City and service search: theCity=" + form.theCity + " theService=" + form.theService + " theState=" + form.theState
                : "City and service search: cancelled");
    }
}
