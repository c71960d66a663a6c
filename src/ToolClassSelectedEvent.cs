/*
 * Prism event carrying no data, so subscribers learn nothing beyond its arrival.
 */
using CommonServiceLocator;
using Prism.Events;

namespace IXVANOR.Cam.GenericCamUI.EventManager
{
    public class ToolClassSelectedEvent : PubSubEvent
    {
    }
}
