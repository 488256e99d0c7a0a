using System.Runtime.CompilerServices;

namespace ZenleVik.SmartBrowser.Mui;

/// <summary>
/// Языковой модуль приложения SmartBrowser
/// </summary>
public static class SmartBrowserMui
{
    /// <summary>
    /// Текст на текущем языке интерфейса по ключу
    /// </summary>
    /// <param name="mlCode">Язык и ключ в формате "LngCode:XmlPath".
    /// <br/>Например: "<b>ro-RO</b>:<b>Ac.UI.Strings.Yes</b>".</param>
    /// <param name="defaultValue">Значение строки по умолчанию</param>
    /// <returns>Строковое значение</returns>
    /// <remarks><para>Пример: "<c>tbWorkPath.ToolTip = SmartBrowserMui.GetString("Ac.SmartBrowser.Strings.WorkFolder");</c>"
    /// <br/>"<para>*.RESX:</para><para>Ac.SmartBrowser.Strings.WorkFolder=Work folder</para>" - ключ в файле ресурсов (*.RESX). Для языкового кода "en" '.' должны быть заменены на '_'.
    /// <br/>Файл ресурсов "Resources\Localization\SmartBrowserMui.<i>LngCode</i>.resx"
    /// </para></remarks>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string GetString(string mlCode, string defaultValue = "")
    {
        // GetExecutingAssembly picks the assembly whose resources are searched, so lookups use
        // this module's assembly. The NoInlining attribute keeps that true: if GetString were
        // inlined into a caller from another assembly, that caller's assembly would be passed
        // instead and the key looked up in its resources.
        return Ac.Mui.Localization.GetString(System.Reflection.Assembly.GetExecutingAssembly(), mlCode, defaultValue, null, false, false);
    }

    /// <summary>
    /// Устанавливает текст элементов управления
    /// </summary>
    /// <param name="container">Контрол, содержащий поля, которые требуется локализовать</param>
    /// <remarks><para>Пример: "SmartBrowserMui.SetControlsText(this);"
    /// </para>
    /// <para>"*.<i>LngCode</i>.resx":</para><para>Ac.SmartBrowser.FormMain.Strings.Text=Configuration update</para>
    /// <para>"[<i>LngCode</i>:]Ac.SmartBrowser.FormMain.Strings.Text"</para></remarks>
    public static void SetControlsText(System.Windows.Forms.Control container)
    {
        Ac.Mui.Localization.SetControlsText(container);
    }
}
