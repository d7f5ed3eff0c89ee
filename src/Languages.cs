/*
 * Defines two enums whose members take implicit sequential values from zero.
 */
using System;


[Flags]
public enum Languages
{
    /// <summary>
    /// RU is 0, so it is the default Languages value.
    /// </summary>
    RU,
    EN
}

[Flags]
internal enum Phrases
{
    MainForm_HeaderLabel,
    MainForm_OpenChartButton,
    MainForm_WidnowNotExistsAlert,
    MainForm_CloseButton
}
