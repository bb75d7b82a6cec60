/*
 * Gives publish/subscribe access: incoming EventMessage values arrive through an observable
 * stream, and outgoing data goes to a named topic either as raw bytes or as a protobuf IMessage.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using System.Reactive;
using Google.Protobuf;
using System.Reactive.Subjects;
using System.Reactive.Linq;
using System.Collections.Concurrent;
using Melrovex;

namespace QuaroNor.Api.Interfaces
{
    public interface IPushSub
    {
        IObservable<EventMessage> EventsStream { get; }

        /// <summary>
        /// Both publish methods take an optional deadline, which defaults to null, and a
        /// cancellation token, and return a task of PublishResponse.
        /// </summary>
        Task<PublishResponse> Publish(string topic,
            byte[] payload,
            DateTime? deadline = null,
            CancellationToken cancellationToken = default(CancellationToken));
        Task<PublishResponse> PublishMessage(string topic,
            IMessage message,
            DateTime? deadline = null,
            CancellationToken cancellationToken = default(CancellationToken));
    }

}
