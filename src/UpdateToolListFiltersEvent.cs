/*
 * Prism event without payload; subscribers react solely to its publication.
 */
using CommonServiceLocator;
using Prism.Events;

namespace IXVANOR.Cam.GenericCamUI.EventManager
{
    public class UpdateToolListFiltersEvent : PubSubEvent
    {
    }
}
