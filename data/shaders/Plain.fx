// A plain effect: the model in one colour.
float4x4 WorldViewProjection;
float4 Color = float4(1, 1, 1, 1);

float4 VertexMain(float4 aPosition : POSITION) : POSITION
{
   return mul(aPosition, WorldViewProjection);
}

float4 PixelMain() : COLOR
{
   return Color;
}

technique Plain
{
   pass P0
   {
      VertexShader = compile vs_2_0 VertexMain();
      PixelShader = compile ps_2_0 PixelMain();
   }
}
