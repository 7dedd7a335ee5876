namespace DrariVia.API.Events
{
    /// <summary>
    /// Handler for characteristic events
    /// </summary>
    public delegate void CharacteristicEventHandler(object sender, CharacteristicEventArgs args);
}
