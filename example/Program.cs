using System;
using AxGdPicturePro5;

// The caller plays the viewer control: it attaches handlers, then raises each event as the control would.
var viewer = new object();

void Received(string what, object sender, object e) =>
    Console.WriteLine($"{what}: {e.GetType().Name}, sender is the viewer: {sender == viewer}");

__GdViewer_FileDropEventHandler fileDrop = (sender, e) => Received("FileDrop from the second set", sender, e);
__GdViewerCnt_FilesDropEventHandler filesDrop = (sender, e) => Received("FilesDrop from the first set", sender, e);
__GdViewer_PdfPasswordRequestEventHandler passwordRequest = (sender, e) => e.password = "open sesame";

fileDrop(viewer, new __GdViewer_FileDropEvent());
filesDrop(viewer, new __GdViewerCnt_FilesDropEvent());

var request = new __GdViewer_PdfPasswordRequestEvent();
passwordRequest(viewer, request);
Console.WriteLine($"PdfPasswordRequest answered with: {request.password}");
