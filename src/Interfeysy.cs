internal interface MyDialogs
{
    string Name { get; set; }
}

internal interface MyEvents
{
    event CreatedEventHandler Created;
    public delegate void CreatedEventHandler(object sender, System.EventArgs e);
}
