/*
 * These tests use reflection to check the event handler delegate types in the assembly that
 * defines them. The delegates come in two sets, prefixed "__GdViewer_" and "__GdViewerCnt_", with
 * identical event names. Each delegate takes a sender and that event's argument type and passes
 * both through unchanged. A handler typed for one set cannot bind to the other set's delegate. A
 * password request is answered by writing to the argument's password field, which stays null if no
 * handler writes it.
 */
using System;
using System.Linq;
using System.Reflection;
using AxGdPicturePro5;
using Xunit;

public class EventHandlerTests
{
    /// <summary>
    /// This takes every delegate type in that assembly, so the count of 28 checked below fails if
    /// any other delegate type appears.
    /// </summary>
    static readonly Type[] Handlers = typeof(__GdViewer_ClickMenuEventHandler).Assembly.GetTypes()
        .Where(t => t.IsSubclassOf(typeof(MulticastDelegate))).ToArray();

    /// <summary>
    /// Record sets this field, and each loop pass reads it right after invoking the handler.
    /// </summary>
    static object[] received;

    static void Record(object sender, object e) => received = new[] { sender, e };

    /// <summary>
    /// This method is generic so that MakeGenericMethod can give it exactly one event argument type
    /// as its second parameter.
    /// </summary>
    static void Handle<T>(object sender, T e) { }

    static MethodInfo Method(string name) => typeof(EventHandlerTests).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Static);

    static Type[] Parameters(Type handler) => handler.GetMethod("Invoke").GetParameters().Select(p => p.ParameterType).ToArray();

    /// <summary>
    /// The "__GdViewerCnt_" names don't match the "__GdViewer_" prefix, because "C" follows
    /// "__GdViewer" where the prefix has "_".
    /// </summary>
    static string[] EventNames(string prefix) =>
        Handlers.Where(t => t.Name.StartsWith(prefix)).Select(t => t.Name.Substring(prefix.Length)).OrderBy(n => n).ToArray();

    [Fact]
    public void EachHandlerTakesSenderAndItsNamedArgumentAndPassesThemOn()
    {
        Assert.Equal(28, Handlers.Length);
        var viewerEvents = EventNames("__GdViewer_");
        Assert.Equal(14, viewerEvents.Length);
        Assert.Equal(viewerEvents, EventNames("__GdViewerCnt_"));
        foreach (var handler in Handlers)
        {
            var parameters = Parameters(handler);
            // This cuts "Handler" from the full name, so "__GdViewer_FileDropEventHandler" maps to
            // "__GdViewer_FileDropEvent". Passing true makes a missing type throw.
            Assert.Equal(new[] { typeof(object), handler.Assembly.GetType(handler.FullName[..^"Handler".Length], true) }, parameters);
            object sender = new object(), e = Activator.CreateInstance(parameters[1]);
            Delegate.CreateDelegate(handler, Method(nameof(Record))).DynamicInvoke(sender, e);
            Assert.Equal(new[] { sender, e }, received);
        }
    }

    [Fact]
    public void AHandlerForOneSetCannotBeBoundToTheOtherSet()
    {
        foreach (var cnt in Handlers.Where(t => t.Name.StartsWith("__GdViewerCnt_")))
        {
            var viewer = cnt.Assembly.GetType(cnt.FullName.Replace("__GdViewerCnt_", "__GdViewer_"), true);
            foreach (var (own, other) in new[] { (cnt, viewer), (viewer, cnt) })
            {
                var method = Method(nameof(Handle)).MakeGenericMethod(Parameters(own)[1]);
                // Passing false makes CreateDelegate return null on a mismatch instead of
                // throwing.
                Assert.NotNull(Delegate.CreateDelegate(own, method, false));
                Assert.Null(Delegate.CreateDelegate(other, method, false));
            }
        }
    }

    [Fact]
    public void APasswordRequestIsAnsweredThroughTheArgument()
    {
        __GdViewer_PdfPasswordRequestEventHandler viewer = (sender, e) => e.password = "second";
        __GdViewerCnt_PdfPasswordRequestEventHandler cnt = (sender, e) => e.password = "first";
        var viewerRequest = new __GdViewer_PdfPasswordRequestEvent();
        var cntRequest = new __GdViewerCnt_PdfPasswordRequestEvent();
        viewer(this, viewerRequest);
        cnt(this, cntRequest);
        Assert.Equal("second", viewerRequest.password);
        Assert.Equal("first", cntRequest.password);

        // A handler that writes nothing leaves password null.
        var unanswered = new __GdViewer_PdfPasswordRequestEvent();
        ((__GdViewer_PdfPasswordRequestEventHandler)((sender, e) => { }))(this, unanswered);
        Assert.Null(unanswered.password);
    }
}
