/*
 * Checks the events through one EventAggregator: each payload-less event calls only its own two
 * subscribers, in subscription order, and each payload event delivers the exact object published.
 * Both tests subscribe first and publish afterwards, relying on the aggregator handing back the
 * same instance for each event type.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using IXVANOR.Mapping.Tool.DataContracts.Models;
using Prism.Events;
using Xunit;

namespace IXVANOR.Cam.GenericCamUI.EventManager.Tests
{
    /// <summary>
    /// Publishes each event through one EventAggregator, as a host program would.
    /// </summary>
    public class EventTests
    {
        [Fact]
        public void EachPayloadLessEventCallsItsOwnSubscribersOnly()
        {
            var aggregator = new EventAggregator();
            // A function rather than one array, so the loops can fetch the events twice; the
            // second call yields the same fourteen instances because GetEvent stores each type's
            // event on first use.
            Func<PubSubEvent[]> take = () => new PubSubEvent[]
            {
                aggregator.GetEvent<ClearDrawingViewEvent>(),
                aggregator.GetEvent<ClearRegionsEvent>(),
                aggregator.GetEvent<ClearResultViewEvent>(),
                aggregator.GetEvent<ClearToolDetailsViewEvent>(),
                aggregator.GetEvent<CloseSystemInformationFormEvent>(),
                aggregator.GetEvent<RenewParameterFiltersEvent>(),
                aggregator.GetEvent<RenewResultsViewEvent>(),
                aggregator.GetEvent<RenewToolsEvent>(),
                aggregator.GetEvent<StartSearchEvent>(),
                aggregator.GetEvent<StartToolIdSearchEvent>(),
                aggregator.GetEvent<StartToolListSearchEvent>(),
                aggregator.GetEvent<ToolClassSelectedEvent>(),
                aggregator.GetEvent<UpdateParameterFiltersEvent>(),
                aggregator.GetEvent<UpdateToolListFiltersEvent>(),
            };
            var called = new List<string>();
            foreach (var subscribed in take())
            {
                var name = subscribed.GetType().Name;
                subscribed.Subscribe(() => called.Add(name + " first"));
                subscribed.Subscribe(() => called.Add(name + " second"));
            }

            foreach (var published in take())
            {
                // All events share one list, so it is emptied before each publish; any other
                // event's subscriber reached by this publish would then appear as an extra entry.
                called.Clear();
                published.Publish();
                var name = published.GetType().Name;
                // Sequence equality checks both count and order; ClearRegionsEvent, for example,
                // must yield exactly its first entry and then its second.
                Assert.Equal(new[] { name + " first", name + " second" }, called);
            }
        }

        [Fact]
        public void EachPayloadEventHandsOnTheVeryPayloadPublished()
        {
            var aggregator = new EventAggregator();
            string toolId = null;
            Tool tool = null;
            Form form = null;
            aggregator.GetEvent<ToolSelectedEvent>().Subscribe(payload => toolId = payload);
            aggregator.GetEvent<UpdateToolEvent>().Subscribe(payload => tool = payload);
            aggregator.GetEvent<OpenSystemInformationFormEvent>().Subscribe(payload => form = payload);

            var sentTool = new Tool();
            // The form is disposed only after the assertions have used it.
            using (var sentForm = new Form())
            {
                aggregator.GetEvent<ToolSelectedEvent>().Publish("T-100");
                aggregator.GetEvent<UpdateToolEvent>().Publish(sentTool);
                aggregator.GetEvent<OpenSystemInformationFormEvent>().Publish(sentForm);

                Assert.Equal("T-100", toolId);
                // Same compares references, so the subscriber must have received the published
                // object itself.
                Assert.Same(sentTool, tool);
                Assert.Same(sentForm, form);
            }
        }
    }
}
