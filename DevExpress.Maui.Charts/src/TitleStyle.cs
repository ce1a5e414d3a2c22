/*
 * Text style for titles, with only the members inherited from TextElementStyleBase.
 */
using Microsoft.Maui.Controls;
using DevExpress.Maui.Core.Internal;
using System.Linq.Expressions;
using Microsoft.Maui.Graphics;

namespace DevExpress.Maui.Charts {
    public class TitleStyle : TextElementStyleBase {
    }
}
