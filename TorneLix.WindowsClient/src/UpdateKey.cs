/*
 * Holds an RSA public key, modulus and exponent only, in the XML form that .NET RSA FromXmlString
 * reads; it carries no private parameters.
 */
namespace TorneLix.WindowsClient {
 static class UpdateKey {
  internal const string Xml="<RSAKeyValue><Modulus>u79NzpjnKUonGGiseB3LrLcB2GIOXtTuafVmLExRezW9YuY2m6/Lm6GpDv2h0Y1FriW/pX0mStSBAb5LaMaHhC7XJ36iy5eo3DWchZfIG/zeshNXVpxkRa4Mb9szzobz1R08Xpgwh0Ip1QVkwpcblqz+gJ1q+1XBYIgjtmk4zdNG0vMBxmRKRwayJm93xNENUKJYjezyci6PiAVeBfh+k/7Z9TC755R1mMB563b8aKT9Yzacx984omvpLGLPjWFVFthS3FGInE5WGGb79SIlyoyFHRdvlKzhFAn2LMOE273F8L6XNGsyXeALr4IOd13CgxSwGthBIQkspN5g6PIhP8cXTVYzwaFAD3dc3uSVQO8dDBjWV0iRUHSZoSp48dmj8TaInQaOTxouM6dQZ9BkTtsYy9moIxX/UIMJ/UrAzQmMt6wTc8thUIYijjWGlIocLnuTSzLik0g0GPh+fx7LMMSeaJ45OUmUrwEjQZzb2TqaLG3lsJS307iD30d3kvel</Modulus><Exponent>AQAB</Exponent></RSAKeyValue>";
 }
}
