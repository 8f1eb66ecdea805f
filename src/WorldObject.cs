using UnityEngine;
using UnityEngine.Events;

public class WorldObject : MonoBehaviour, iInteractive
{
    public string objectName;
    public string yarnStartNode;
    /// <summary>
    /// By default the thought box sits 0.4 units above the object.
    /// </summary>
    public Vector3 thoughtBoxOffset = new Vector3(0f, 0.4f, 0f);
    [SerializeField]
    public UnityEvent eventOnClick;

    // Start is called before the first frame update
    public virtual void Start()
    {
    }

    /// <summary>
    /// Empty here; subclasses override it to react to clicks.
    /// </summary>
    public virtual void OnClick()
    {

    }

    public void SetName(string nameParam)
    {
        this.objectName = nameParam;
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    public void InteractWithObject(WorldObject objectInteractingWith)
    {

    }


}
