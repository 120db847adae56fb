/*
 * Relays Unity pointer enter and exit callbacks on this object to subscribers of two parameterless
 * events.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;


public class ButtonHandleEvent : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler
{
    public  event OnButtonHandleEvent OnHandleEventEnter;
    public event OnButtonHandleEvent OnHandleEventExit;

    public HandleButon typeHanle;

    private void Awake()
    {

    }
    public void OnPointerEnter(PointerEventData eventData)
    {
       // An event with no subscribers is null, so raising it without this check would throw; the
       // exit handler uses the same guard.
       if(OnHandleEventEnter!=null)
        {
            OnHandleEventEnter();
        }
    }

    public void OnPointerExit(PointerEventData eventData)
    {
        if (OnHandleEventExit != null)
        {
            OnHandleEventExit();
        }
    }
}
