/*
 * Acts as a host program for the events: wires a console-writing handler to five events on one
 * EventAggregator, then publishes each of them, with tool selection published once per
 * command-line argument. The open and close handlers share the captured form, so the close event
 * works only after the open event has stored it.
 */
using System;
using System.Windows.Forms;
using IXVANOR.Mapping.Tool.DataContracts.Models;
using Prism.Events;

namespace IXVANOR.Cam.GenericCamUI.EventManager.Example
{
    /// <summary>
    /// Does a host program's part: subscribes handlers to some events, then publishes them.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            var aggregator = new EventAggregator();
            // Set by the open handler and read by the close handler; publishing the close event
            // before the open one would dereference null.
            Form opened = null;
            aggregator.GetEvent<ToolSelectedEvent>().Subscribe(id => Console.WriteLine("Tool selected: " + id));
            aggregator.GetEvent<UpdateToolEvent>().Subscribe(tool => Console.WriteLine("Tool updated"));
            aggregator.GetEvent<RenewToolsEvent>().Subscribe(() => Console.WriteLine("Tools renewed"));
            aggregator.GetEvent<OpenSystemInformationFormEvent>().Subscribe(form =>
            {
                opened = form;
                form.Show();
                Console.WriteLine("Form opened: " + form.Text);
            });
            aggregator.GetEvent<CloseSystemInformationFormEvent>().Subscribe(() =>
            {
                Console.WriteLine("Form closed: " + opened.Text);
                opened.Close();
            });

            // With no arguments no selection is published; the arguments "a b" publish two.
            foreach (var id in args)
            {
                aggregator.GetEvent<ToolSelectedEvent>().Publish(id);
            }
            aggregator.GetEvent<UpdateToolEvent>().Publish(new Tool());
            aggregator.GetEvent<RenewToolsEvent>().Publish();
            aggregator.GetEvent<OpenSystemInformationFormEvent>().Publish(new Form { Text = "System information" });
            aggregator.GetEvent<CloseSystemInformationFormEvent>().Publish();
        }
    }
}
