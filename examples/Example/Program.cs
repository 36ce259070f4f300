using System;

/// <summary>
/// Does what a calling program does: opens the settings dialog, then reads its public fields.
/// </summary>
static class Program
{
    [STAThread]
    static void Main()
    {
        ConfigForm form = new ConfigForm();
        form.ShowDialog();
        foreach (var field in typeof(ConfigForm).GetFields())
            Console.WriteLine(field.Name + "=" + field.GetValue(form));
    }
}
