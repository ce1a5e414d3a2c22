/*
 * Abstract root for hint behavior settings that adds no members to ChartElement.
 */
using Microsoft.Maui.Graphics;

namespace DevExpress.Maui.Charts {
    public abstract class HintBehavior : ChartElement { }
}
