// Stand-in for Yarn Spinner's DialogueRunner (Yarn.Unity): starting a node runs it until Stop.
using UnityEngine;

namespace Yarn.Unity
{
    public class DialogueRunner : MonoBehaviour
    {
        public bool IsDialogueRunning { get; private set; }
        public string CurrentNodeName { get; private set; }

        public void StartDialogue(string startNode)
        {
            CurrentNodeName = startNode;
            IsDialogueRunning = true;
        }

        public void Stop()
        {
            CurrentNodeName = null;
            IsDialogueRunning = false;
        }
    }
}
