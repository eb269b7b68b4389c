namespace DorneVex.Tests
{
}
