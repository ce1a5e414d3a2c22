/*
 * Builds the display data for editing one profile field: Create maps a field enum to its title,
 * label and placeholder, then the constructor stores them with the current value. For the
 * biography and both website fields, a value equal to the placeholder is cleared, so text that
 * only repeats the placeholder arrives as an empty value.
 */
using DravoLia.Helpers.Enums;

namespace DravoLia.Models;

public class ProfileFieldModel
{
    public ProfileFieldModel(ProfileFieldEnum field, string fieldTitle, string fieldLabel, string fieldPlaceholder,
        string fieldValue)
    {
        FieldTitle = fieldTitle;
        FieldLabel = fieldLabel;
        FieldPlaceholder = fieldPlaceholder;
        FieldValue = fieldValue;
        FieldEnum = field;
    }

    public string FieldTitle { get; }

    public string FieldLabel { get; }

    public string FieldPlaceholder { get; }

    public string FieldValue { get; }

    public ProfileFieldEnum FieldEnum { get; }

    /// <summary>
    /// Unlisted enum values throw ArgumentOutOfRangeException, so a new ProfileFieldEnum member
    /// needs a matching case here.
    /// </summary>
    public static ProfileFieldModel Create(ProfileFieldEnum field, string fieldValue)
    {
        switch (field)
        {
            // The display name keeps its value as given, even when it equals the placeholder.
            case ProfileFieldEnum.DisplayName:
                return new ProfileFieldModel(field, "Edit Display Name", "Display Name",
                    "Enter your display name...", fieldValue);
            case ProfileFieldEnum.Biography:
            {
                var placeholder = "Enter your biography...";
                // Example: passing "Enter your biography..." yields an empty FieldValue, while
                // FieldPlaceholder still holds that text.
                if (fieldValue == placeholder)
                {
                    fieldValue = string.Empty;
                }

                return new ProfileFieldModel(field, "Edit Biography", "Biography", placeholder, fieldValue);
            }
            // The same clearing rule applies, using the first website's placeholder.
            case ProfileFieldEnum.Website1:
            {
                var placeholder = "Enter your first website URL...";
                if (fieldValue == placeholder)
                {
                    fieldValue = string.Empty;
                }

                return new ProfileFieldModel(field, "Edit Website 1", "Website 1", placeholder, fieldValue);
            }
            case ProfileFieldEnum.Website2:
            {
                var placeholder = "Enter your second website URL...";
                if (fieldValue == placeholder)
                {
                    fieldValue = string.Empty;
                }

                return new ProfileFieldModel(field, "Edit Website 2", "Website 2", placeholder, fieldValue);
            }
            default:
                throw new ArgumentOutOfRangeException(nameof(field), field, null);
        }
    }
}
