using Microsoft.Maui.Devices;

namespace DravoLia.Services
{
    public class HapticFeedbackImplementation : IHapticFeedback
    {
        public void Perform(HapticFeedbackType type) => HapticFeedback.Default.Perform(type);

        /// <summary>
        /// Never assigned, so it always reads false.
        /// </summary>
        public bool IsSupported { get; }
    }
}
