/*
 * Prism event whose publishers hand subscribers a Windows Forms Form instance.
 */
using Prism.Events;
using System.Windows.Forms;

namespace IXVANOR.Cam.GenericCamUI.EventManager
{
    public class OpenSystemInformationFormEvent : PubSubEvent<Form>
    {
    }
}
