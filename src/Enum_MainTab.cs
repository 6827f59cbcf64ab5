namespace NurseRosterProb
{
    /// <summary>
    /// The shift codes that Form_CICU writes into MainTab; ToString() gives the cell's letter.
    /// O is off duty, M a morning, E an evening and W a ward day, which becomes E once the roster
    /// is built.
    /// </summary>
    enum Enum_MainTab
    {
        O,
        M,
        E,
        W
    }
}
