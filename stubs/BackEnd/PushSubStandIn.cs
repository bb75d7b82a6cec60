// Stand-in push/subscribe broker: open event streams by subscriber, with their topics.
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Google.Protobuf;
using Grpc.Core;
using Melrovex;

namespace BackEnd.StandIn
{
    public class PushSubStandIn : PushSubService.PushSubServiceBase
    {
        private class Subscriber
        {
            public HashSet<string> Topics;
            public System.Threading.Channels.Channel<EventMessage> Events = System.Threading.Channels.Channel.CreateUnbounded<EventMessage>();
        }

        private readonly Store _store;
        private readonly Dictionary<string, Subscriber> _subscribers = new Dictionary<string, Subscriber>();

        public PushSubStandIn(Store store)
        {
            _store = store;
        }

        /// <summary>
        /// Writes each event sent to the subscriber until the call ends.
        /// </summary>
        public override async Task InitEventsStream(SubscribeRequest request, IServerStreamWriter<EventMessage> responseStream, ServerCallContext context)
        {
            var subscriber = new Subscriber { Topics = new HashSet<string>(request.Topics) };
            lock (_subscribers)
            {
                _subscribers[SubscriberId(request.SubscriberId)] = subscriber;
            }
            try
            {
                await foreach (var message in subscriber.Events.Reader.ReadAllAsync(context.CancellationToken))
                {
                    await responseStream.WriteAsync(message);
                }
            }
            catch (System.OperationCanceledException)
            {
            }
            finally
            {
                lock (_subscribers)
                {
                    if (_subscribers.GetValueOrDefault(request.SubscriberId) == subscriber)
                    {
                        _subscribers.Remove(request.SubscriberId);
                    }
                }
            }
        }

        /// <summary>
        /// Replaces an open subscriber's topics with the request's.
        /// </summary>
        public override Task<SubscribeResponse> Subscribe(SubscribeRequest request, ServerCallContext context)
        {
            lock (_subscribers)
            {
                Open(request.SubscriberId).Topics = new HashSet<string>(request.Topics);
            }
            return Task.FromResult(new SubscribeResponse());
        }

        public override Task<PublishResponse> Publish(PublishRequest request, ServerCallContext context)
        {
            var message = Event(request.Topic, request.Payload, request.PublisherId);
            lock (_subscribers)
            {
                foreach (var subscriber in _subscribers.Values.Where(s => s.Topics.Contains(request.Topic)))
                {
                    subscriber.Events.Writer.TryWrite(message);
                }
            }
            return Task.FromResult(new PublishResponse { PublishId = message.PublishId });
        }

        /// <summary>
        /// Sends to the named subscribers only, whatever their topics.
        /// </summary>
        public override Task<DistributeResponse> Distribute(DistributeRequest request, ServerCallContext context)
        {
            var message = Event(request.Topic, request.Payload, request.PublisherId);
            lock (_subscribers)
            {
                var subscribers = request.SubscribersId.Select(Open).ToList();
                subscribers.ForEach(s => s.Events.Writer.TryWrite(message));
            }
            return Task.FromResult(new DistributeResponse { PublishId = message.PublishId });
        }

        private EventMessage Event(string topic, ByteString payload, string publisherId)
        {
            if (topic.Length == 0)
            {
                throw RpcErrors.Error(StatusCode.InvalidArgument, ApiErrorType.InvalidTopicId, "topic is required");
            }
            return new EventMessage { Topic = topic, Payload = payload, PublishId = Store.NewId(), PublisherId = publisherId, CustomerId = _store.Customer.Id };
        }

        private static string SubscriberId(string id)
        {
            if (id.Length == 0)
            {
                throw RpcErrors.Error(StatusCode.InvalidArgument, ApiErrorType.InvalidSubscriberId, "subscriber_id is required");
            }
            return id;
        }

        private Subscriber Open(string id)
        {
            if (!_subscribers.TryGetValue(id, out var subscriber))
            {
                throw RpcErrors.Error(StatusCode.NotFound, ApiErrorType.InvalidSubscriberId, "No open stream for subscriber: " + id);
            }
            return subscriber;
        }
    }
}
