/*
 * Keeps the bank as text in a relative file named bank; a missing file reads as 0.
 */
using System.IO;

public static class SavedDataManager
{
    public static int GetBank() => File.Exists("bank") ? int.Parse(File.ReadAllText("bank")) : 0;

    public static void SaveBank(int bank) => File.WriteAllText("bank", bank.ToString());
}
