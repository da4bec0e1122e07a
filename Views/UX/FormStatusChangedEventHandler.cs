/*
 * Declares a handler taking the sender and FormStatusEventArgs event data.
 */
namespace Views
{
    public delegate void FormStatusChangedEventHandler(object sender, FormStatusEventArgs e);
}
