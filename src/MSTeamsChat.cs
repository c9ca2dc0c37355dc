using QRCoder;

namespace QRCoderDemo
{
    /// <summary>
    /// A Microsoft Teams chat deep link. The topic and message are expected URL-encoded already.
    /// </summary>
    public class MSTeamsChat : PayloadGenerator.Payload
    {
        private readonly string userId, topic, message;

        public MSTeamsChat(string userId, string topic, string message)
        {
            this.userId = userId;
            this.topic = topic;
            this.message = message;
        }

        public override string ToString()
        {
            return $"https://teams.microsoft.com/l/chat/0/0?users={userId}&topicName={topic}&message={message}";
        }
    }
}
