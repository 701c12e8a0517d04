/*
 * Root part the tests request; MEF fills its ViewModel import when creating it.
 */
namespace HVP.MEF.Tests
{
    using System.ComponentModel.Composition;

    [Export]
    public class Shell
    {
        [Import]
        public ShellViewModel ViewModel { get; set; }
    }
}
