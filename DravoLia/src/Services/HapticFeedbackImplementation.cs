using Microsoft.Maui.Devices;

namespace DravoLia.Services
{
    public class HapticFeedbackImplementation : IHapticFeedback
    {
        /// <summary>
        /// MAUI 10 makes the registered IHapticFeedback (this class) HapticFeedback.Default as the app is
        /// built, so forwarding to Default would call this class again. Each instance keeps what Default
        /// was when it was made; the first is made for that bridging, while Default is still the device's.
        /// </summary>
        private readonly IHapticFeedback _device = HapticFeedback.Default;

        public void Perform(HapticFeedbackType type) => _device.Perform(type);

        /// <summary>
        /// Never assigned, so it always reads false.
        /// </summary>
        public bool IsSupported { get; }
    }
}
