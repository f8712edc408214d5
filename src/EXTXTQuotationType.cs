namespace NetApi
{
}
