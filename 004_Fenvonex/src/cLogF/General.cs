namespace cLogF
{
} //cLogF
