/*
 * Argument-free Prism event; its type, not data, tells subscribers what happened.
 */
using CommonServiceLocator;
using Prism.Events;

namespace IXVANOR.Cam.GenericCamUI.EventManager
{
    public class StartToolIdSearchEvent : PubSubEvent
    {
    }
}
