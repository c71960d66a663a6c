/*
 * Prism event carrying no data; subscribers receive only the notification itself.
 */
using CommonServiceLocator;
using Prism.Events;

namespace IXVANOR.Cam.GenericCamUI.EventManager
{
    public class ClearToolDetailsViewEvent : PubSubEvent
    {
    }
}
