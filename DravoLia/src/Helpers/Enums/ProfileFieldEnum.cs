namespace DravoLia.Helpers.Enums;

/// <summary>
/// The profile fields that open in the single-field editor.
/// </summary>
public enum ProfileFieldEnum
{
    DisplayName,
    Biography,
    Website1,
    Website2
}
