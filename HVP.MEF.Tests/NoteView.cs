/*
 * Empty part exported as INoteView, filling ShellViewModel's NoteView import.
 */
namespace HVP.MEF.Tests
{
    using System.ComponentModel.Composition;

    [Export(typeof(INoteView))]
    public class NoteView
    : INoteView
    {
    }
}
