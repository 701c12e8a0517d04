namespace SilverlightHVP_Contracts
{
    /// <summary>
    /// A part that the player composes with MEF; the note taker exports itself as one.
    /// </summary>
    public interface IPart
    {
    }
}
