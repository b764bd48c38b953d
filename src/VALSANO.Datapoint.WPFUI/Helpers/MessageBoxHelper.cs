/*
 * Declares a public helper class that has no members.
 */
using System.Windows;

namespace VALSANO.Datapoint.WPFUI.Helpers
{
    public class MessageBoxHelper
    {

        
    }
}
