using System;
using AxGdPicturePro5;

// The caller plays the viewer control: it attaches handlers, then raises each event as the control would.
var viewer = new object();

__GdViewer_FileDropEventHandler fileDrop = (sender, e) => Console.WriteLine($"FileDrop from the first set: {e.GetType().Name}, sender is the viewer: {sender == viewer}");
__GdViewerCnt_FilesDropEventHandler filesDrop = (sender, e) => Console.WriteLine($"FilesDrop from the second set: {e.GetType().Name}, sender is the viewer: {sender == viewer}");
__GdViewer_PdfPasswordRequestEventHandler passwordRequest = (sender, e) => e.password = "open sesame";

fileDrop(viewer, new __GdViewer_FileDropEvent());
filesDrop(viewer, new __GdViewerCnt_FilesDropEvent());

var request = new __GdViewer_PdfPasswordRequestEvent();
passwordRequest(viewer, request);
Console.WriteLine($"PdfPasswordRequest answered with: {request.password}");
