/*
 * Tests the request types by feeding them responses from Response, which stores one value under
 * parameter 1, and recording what reaches the answers' callbacks. It covers success and failure
 * for a ScheduledAction subclass whose OnResponse is a supplied delegate, success and a failed
 * cast for an AnsweredRequest<int>, and delivery through the shared Runtime instance until
 * Release.
 */
using System;
using ExitGames.Client.Photon;
using Svelto.ServiceLayer;
using UnityEngine;
using Xunit;

public class RequestTests
{
    sealed class Answer : IServiceAnswer
    {
        public Action succeed { get; set; }
        public Action<ServiceBehaviour> failed { get; set; }
    }

    /// <summary>
    /// IServiceAnswer.succeed is explicit and null, which leaves the typed succeed as the only
    /// success callback; failed is still reachable through IServiceAnswer.
    /// </summary>
    sealed class Answer<T> : IServiceAnswer<T>
    {
        public Action<T> succeed { get; set; }
        Action IServiceAnswer.succeed { get { return null; } }
        public Action<ServiceBehaviour> failed { get; set; }
    }

    /// <summary>
    /// Lets each test choose what OnResponse does, including throwing.
    /// </summary>
    class ScheduledRequest : ScheduledAction
    {
        private readonly Action<OperationResponse> onResponse;

        public ScheduledRequest(Action<OperationResponse> onResponse) : base("service", "group", 7)
        {
            this.onResponse = onResponse;
        }

        protected override void OnResponse(OperationResponse response)
        {
            onResponse(response);
        }

        /// <summary>
        /// Release is protected, so Stop exposes it to the test.
        /// </summary>
        public void Stop()
        {
            Release();
        }
    }

    sealed class NumberRequest : AnsweredRequest<int>
    {
        public NumberRequest() : base("service", "group", 7)
        {
        }

        public override void Execute()
        {
        }

        protected override short GetPriority()
        {
            return 0;
        }

        protected override byte GetCategory()
        {
            return 0;
        }

        protected override int ParseResponse(OperationResponse response)
        {
            // Unboxing throws InvalidCastException when parameter 1 is not a boxed int, which is
            // the case the parse-failure test relies on.
            return (int)response.Parameters[1];
        }
    }

    static OperationResponse Response(object value)
    {
        OperationResponse response = new OperationResponse();
        response.Parameters[1] = value;
        return response;
    }

    [Fact]
    public void AnswerableRequestReadsTheResponseThenSucceeds()
    {
        string steps = "";
        // Each step appends to steps, so the final string shows the order: OnResponse runs before
        // succeed.
        ScheduledRequest request = new ScheduledRequest(response => steps += "read " + response.Parameters[1] + ", ");
        request.SetAnswer(new Answer { succeed = () => steps += "succeed" });

        request.OnOperationResponse(Response(3));

        Assert.Equal("read 3, succeed", steps);
    }

    [Fact]
    public void AnswerableRequestThatCannotReadTheResponseFailsAsCorruptedData()
    {
        Exception error = new InvalidOperationException();
        ServiceBehaviour failure = null;
        bool succeeded = false;
        // OnResponse throws a known exception so that the test can check the very same instance
        // reaches failed.
        ScheduledRequest request = new ScheduledRequest(response => { throw error; });
        request.SetAnswer(new Answer { succeed = () => succeeded = true, failed = data => failure = data });

        request.OnOperationResponse(Response(3));

        Assert.False(succeeded);
        Assert.Equal(ConnectionFailureReason.STR_REASON_CODE_DATA_CORRUPTED, failure.reasonID);
        Assert.Same(error, failure.exception);
        // The delegates are compared, not invoked, because Application.Quit calls Environment.Exit
        // and would end the test run.
        Assert.Equal(new Action(Application.Quit), failure.alternativeBehaviour);
        // GetKey returns the id's digits as text, so this is the label the failure must carry.
        Assert.Equal(LocalizationKeys.GetKey(1049931019), failure.alternativeBehaviourLabel);
    }

    [Fact]
    public void AnsweredRequestHandsTheParsedResponseToSucceed()
    {
        int answer = 0;
        NumberRequest request = new NumberRequest();
        // There is no failed callback here, so a failure would go unrecorded and answer would stay
        // 0.
        request.SetAnswer(new Answer<int> { succeed = number => answer = number });

        request.OnOperationResponse(Response(42));

        Assert.Equal(42, answer);
    }

    [Fact]
    public void AnsweredRequestThatCannotParseTheResponseFails()
    {
        ServiceBehaviour failure = null;
        bool succeeded = false;
        NumberRequest request = new NumberRequest();
        request.SetAnswer(new Answer<int> { succeed = number => succeeded = true, failed = data => failure = data });

        request.OnOperationResponse(Response("not a number"));

        Assert.False(succeeded);
        Assert.IsType<InvalidCastException>(failure.exception);
    }

    [Fact]
    public void ScheduledActionGetsTheRuntimesResponsesUntilReleased()
    {
        int responses = 0;
        int answers = 0;
        // The Runtime instance is static and is shared by all tests in the process.
        ScheduledRequest action = new ScheduledRequest(response => responses++);
        action.SetAnswer(new Answer { succeed = () => answers++ });

        action.Execute();
        Runtime.GetInstance().OnOperationResponse(Response(1));
        action.Stop();
        Runtime.GetInstance().OnOperationResponse(Response(2));

        // The one response sent before Stop reaches both OnResponse and succeed; the one sent
        // after Stop reaches neither.
        Assert.Equal(1, responses);
        Assert.Equal(1, answers);
    }
}
