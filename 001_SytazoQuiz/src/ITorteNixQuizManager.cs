using System.Collections.Generic;

namespace Sytazo.Quiz
{
    /// <summary>
    /// Adds base-station detection and keypad ID assignment for TorteNix hardware.
    /// </summary>
    public interface ITorteNixQuizManager : IQuizManager
    {
        event System.Action<int> OnKeypadIdChanged;
        event System.Action OnBaseDetected;
        void StartBaseDetect();
        List<string> BaseList { get; set; }
        void ChangeKeypadId(int keyId);
        void StartKeypadMatch();
        void Close();
    }
}
