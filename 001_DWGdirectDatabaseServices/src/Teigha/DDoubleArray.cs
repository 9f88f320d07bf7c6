namespace Teigha
{
}
