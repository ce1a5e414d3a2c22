/*
 * Pie hint style using only HintStyleBase's background, padding, marker and text-indent settings.
 */
using Microsoft.Maui.Controls;
using DevExpress.Maui.Core.Internal;
using System.Linq.Expressions;
using Microsoft.Maui.Graphics;

namespace DevExpress.Maui.Charts {
    public class PieHintStyle : HintStyleBase {
    }
}
