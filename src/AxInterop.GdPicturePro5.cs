/*
 * Declares event plumbing for two parallel sets of handlers, one whose names begin with
 * __GdViewerCnt_ and one whose names begin with __GdViewer_, each with the same fourteen events.
 * Each delegate takes the sender as a plain object plus an argument object of its own matching
 * class, so a handler for one set cannot be attached where the other set's delegate is expected,
 * even though the classes look alike. Every argument class is empty except the two
 * PdfPasswordRequest classes, which carry a single password field.
 */
namespace AxGdPicturePro5
{

    /// <summary>
    /// Handlers of this set share one shape: sender first, then the argument object whose class
    /// name repeats the event name. Any method with that signature can be bound, whichever set
    /// raised the event.
    /// </summary>
    public delegate void __GdViewerCnt_ClickMenuEventHandler(System.Object sender, AxGdPicturePro5.__GdViewerCnt_ClickMenuEvent e);



    public delegate void __GdViewerCnt_DataReceivedEventHandler(System.Object sender, AxGdPicturePro5.__GdViewerCnt_DataReceivedEvent e);



    public delegate void __GdViewerCnt_FileDropEventHandler(System.Object sender, AxGdPicturePro5.__GdViewerCnt_FileDropEvent e);



    public delegate void __GdViewerCnt_FilesDropEventHandler(System.Object sender, AxGdPicturePro5.__GdViewerCnt_FilesDropEvent e);



    public delegate void __GdViewerCnt_KeyDownControlEventHandler(System.Object sender, AxGdPicturePro5.__GdViewerCnt_KeyDownControlEvent e);



    public delegate void __GdViewerCnt_KeyPressControlEventHandler(System.Object sender, AxGdPicturePro5.__GdViewerCnt_KeyPressControlEvent e);



    public delegate void __GdViewerCnt_KeyUpControlEventHandler(System.Object sender, AxGdPicturePro5.__GdViewerCnt_KeyUpControlEvent e);



    public delegate void __GdViewerCnt_MouseDownControlEventHandler(System.Object sender, AxGdPicturePro5.__GdViewerCnt_MouseDownControlEvent e);



    public delegate void __GdViewerCnt_MouseMoveControlEventHandler(System.Object sender, AxGdPicturePro5.__GdViewerCnt_MouseMoveControlEvent e);



    public delegate void __GdViewerCnt_MouseUpControlEventHandler(System.Object sender, AxGdPicturePro5.__GdViewerCnt_MouseUpControlEvent e);



    public delegate void __GdViewerCnt_MouseWheelControlEventHandler(System.Object sender, AxGdPicturePro5.__GdViewerCnt_MouseWheelControlEvent e);



    /// <summary>
    /// This is one of the two delegates in this set whose argument object carries data; the
    /// password field of its argument class is open to the handler.
    /// </summary>
    public delegate void __GdViewerCnt_PdfPasswordRequestEventHandler(System.Object sender, AxGdPicturePro5.__GdViewerCnt_PdfPasswordRequestEvent e);



    public delegate void __GdViewerCnt_PrintPageEventHandler(System.Object sender, AxGdPicturePro5.__GdViewerCnt_PrintPageEvent e);



    public delegate void __GdViewerCnt_RotationEventHandler(System.Object sender, AxGdPicturePro5.__GdViewerCnt_RotationEvent e);



    /// <summary>
    /// Mirrors the __GdViewerCnt_ delegates one for one, using the same event names and order, but
    /// bound to a separate family of argument classes.
    /// </summary>
    public delegate void __GdViewer_ClickMenuEventHandler(System.Object sender, AxGdPicturePro5.__GdViewer_ClickMenuEvent e);



    public delegate void __GdViewer_DataReceivedEventHandler(System.Object sender, AxGdPicturePro5.__GdViewer_DataReceivedEvent e);



    public delegate void __GdViewer_FileDropEventHandler(System.Object sender, AxGdPicturePro5.__GdViewer_FileDropEvent e);



    public delegate void __GdViewer_FilesDropEventHandler(System.Object sender, AxGdPicturePro5.__GdViewer_FilesDropEvent e);



    public delegate void __GdViewer_KeyDownControlEventHandler(System.Object sender, AxGdPicturePro5.__GdViewer_KeyDownControlEvent e);



    public delegate void __GdViewer_KeyPressControlEventHandler(System.Object sender, AxGdPicturePro5.__GdViewer_KeyPressControlEvent e);



    public delegate void __GdViewer_KeyUpControlEventHandler(System.Object sender, AxGdPicturePro5.__GdViewer_KeyUpControlEvent e);



    public delegate void __GdViewer_MouseDownControlEventHandler(System.Object sender, AxGdPicturePro5.__GdViewer_MouseDownControlEvent e);



    public delegate void __GdViewer_MouseMoveControlEventHandler(System.Object sender, AxGdPicturePro5.__GdViewer_MouseMoveControlEvent e);



    public delegate void __GdViewer_MouseUpControlEventHandler(System.Object sender, AxGdPicturePro5.__GdViewer_MouseUpControlEvent e);



    public delegate void __GdViewer_MouseWheelControlEventHandler(System.Object sender, AxGdPicturePro5.__GdViewer_MouseWheelControlEvent e);



    public delegate void __GdViewer_PdfPasswordRequestEventHandler(System.Object sender, AxGdPicturePro5.__GdViewer_PdfPasswordRequestEvent e);



    public delegate void __GdViewer_PrintPageEventHandler(System.Object sender, AxGdPicturePro5.__GdViewer_PrintPageEvent e);



    public delegate void __GdViewer_RotationEventHandler(System.Object sender, AxGdPicturePro5.__GdViewer_RotationEvent e);



    /// <summary>
    /// Like most argument classes here, this one has no members, so its handler learns nothing
    /// beyond which event fired and which sender raised it.
    /// </summary>
    public class __GdViewerCnt_ClickMenuEvent
    {
    }



    public class __GdViewerCnt_DataReceivedEvent
    {
    }



    public class __GdViewerCnt_FileDropEvent
    {
    }



    public class __GdViewerCnt_FilesDropEvent
    {
    }



    public class __GdViewerCnt_KeyDownControlEvent
    {
    }



    public class __GdViewerCnt_KeyPressControlEvent
    {
    }



    public class __GdViewerCnt_KeyUpControlEvent
    {
    }



    public class __GdViewerCnt_MouseDownControlEvent
    {
    }



    public class __GdViewerCnt_MouseMoveControlEvent
    {
    }



    public class __GdViewerCnt_MouseUpControlEvent
    {
    }



    public class __GdViewerCnt_MouseWheelControlEvent
    {
    }



    public class __GdViewerCnt_PdfPasswordRequestEvent
    {
        /// <summary>
        /// A public, non-readonly field with no initializer, so it is null until something assigns
        /// it, and any code holding the object, a handler included, can overwrite it.
        /// </summary>
        public string password;
    }



    public class __GdViewerCnt_PrintPageEvent
    {
    }



    public class __GdViewerCnt_RotationEvent
    {
    }



    public class __GdViewer_ClickMenuEvent
    {
    }



    public class __GdViewer_DataReceivedEvent
    {
    }



    public class __GdViewer_FileDropEvent
    {
    }



    public class __GdViewer_FilesDropEvent
    {
    }



    public class __GdViewer_KeyDownControlEvent
    {
    }



    public class __GdViewer_KeyPressControlEvent
    {
    }



    public class __GdViewer_KeyUpControlEvent
    {
    }



    public class __GdViewer_MouseDownControlEvent
    {
    }



    public class __GdViewer_MouseMoveControlEvent
    {
    }



    public class __GdViewer_MouseUpControlEvent
    {
    }



    public class __GdViewer_MouseWheelControlEvent
    {
    }



    /// <summary>
    /// Counterpart of __GdViewerCnt_PdfPasswordRequestEvent with the same single field; the two
    /// classes are separate types, so an instance of one cannot be passed where the other is
    /// expected.
    /// </summary>
    public class __GdViewer_PdfPasswordRequestEvent
    {
        /// <summary>
        /// Starts null and stays so until assigned; being a plain field rather than a property, no
        /// check runs when a handler sets it.
        /// </summary>
        public string password;
    }



    public class __GdViewer_PrintPageEvent
    {
    }



    /// <summary>
    /// Last argument class of the __GdViewer_ set; like its __GdViewerCnt_ twin it carries no data,
    /// so its handler receives only the sender and the fact that the event occurred.
    /// </summary>
    public class __GdViewer_RotationEvent
    {
    }

}
