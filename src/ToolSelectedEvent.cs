/*
 * Prism event whose publishers pass subscribers a single string value.
 */
using Prism.Events;
using CommonServiceLocator;

namespace IXVANOR.Cam.GenericCamUI.EventManager
{
    public class ToolSelectedEvent : PubSubEvent<string>
    {
    }
}
