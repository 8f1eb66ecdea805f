using System.Collections.Generic;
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
    public List<CombinationInteraction> combinationInteractions;

    // Start is called before the first frame update
    public virtual void Start()
    {
    }

    /// <summary>
    /// Fires eventOnClick; subclasses call this first, then add their own reaction.
    /// </summary>
    public virtual void OnClick()
    {
        eventOnClick.Invoke();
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
        foreach (CombinationInteraction combination in combinationInteractions)
        {
            if (combination.objectHeld == objectInteractingWith)
            {
                combination.eventToFire.Invoke();
                break;
            }
        }
    }


}
