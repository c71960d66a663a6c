/*
 * Argument-free Prism event; publishing it invokes every subscriber registered for this type.
 */
using CommonServiceLocator;
using Prism.Events;

namespace IXVANOR.Cam.GenericCamUI.EventManager
{
    public class ClearResultViewEvent : PubSubEvent
    {   
    }
}
