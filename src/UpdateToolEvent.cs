/*
 * Prism event whose payload is a Tool model from the mapping contracts.
 */
using CommonServiceLocator;
using Prism.Events;
using IXVANOR.Mapping.Tool.DataContracts.Models;

namespace IXVANOR.Cam.GenericCamUI.EventManager
{
    public class UpdateToolEvent : PubSubEvent<Tool>
    {
    }
}
