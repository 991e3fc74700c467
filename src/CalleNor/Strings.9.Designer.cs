namespace CalleNor {
    public partial class Strings {
        
        /// <summary>
        ///   Looks up a localized string similar to Inativo.
        /// </summary>
        public static string Inactivo {
            get {
                return ResourceManager.GetString("Inactivo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inativar as contas.
        /// </summary>
        public static string Inativa_As_Contas {
            get {
                return ResourceManager.GetString("Inativa_As_Contas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inativar as contas após retornar saldo.
        /// </summary>
        public static string InativaAsContasAposRetornarSaldo {
            get {
                return ResourceManager.GetString("InativaAsContasAposRetornarSaldo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inativação.
        /// </summary>
        public static string Inativacao {
            get {
                return ResourceManager.GetString("Inativacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inativar as contas.
        /// </summary>
        public static string Inativar_As_Contas {
            get {
                return ResourceManager.GetString("Inativar_As_Contas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inativar agendas.
        /// </summary>
        public static string InativarAgendas {
            get {
                return ResourceManager.GetString("InativarAgendas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inativar utilizador.
        /// </summary>
        public static string InativarUtilizador {
            get {
                return ResourceManager.GetString("InativarUtilizador", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inativos.
        /// </summary>
        public static string Inativos {
            get {
                return ResourceManager.GetString("Inativos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Incapaz de apagar a relação com a sala..
        /// </summary>
        public static string IncapazDeApagarRelacaoComSala {
            get {
                return ResourceManager.GetString("IncapazDeApagarRelacaoComSala", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Incidência.
        /// </summary>
        public static string Incidencia {
            get {
                return ResourceManager.GetString("Incidencia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Incidente.
        /// </summary>
        public static string Incidente {
            get {
                return ResourceManager.GetString("Incidente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Incidentes.
        /// </summary>
        public static string Incidentes {
            get {
                return ResourceManager.GetString("Incidentes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Incompleto.
        /// </summary>
        public static string Incompleto {
            get {
                return ResourceManager.GetString("Incompleto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Incorrect Captcha.
        /// </summary>
        public static string Incorrect_Captcha {
            get {
                return ResourceManager.GetString("Incorrect_Captcha", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Incrementa vários descontos.
        /// </summary>
        public static string IncrementaVariosDescontos {
            get {
                return ResourceManager.GetString("IncrementaVariosDescontos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Incremento (minutos)..
        /// </summary>
        public static string Incremento_minutos_ {
            get {
                return ResourceManager.GetString("Incremento_minutos_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Indefinido.
        /// </summary>
        public static string Indefinido {
            get {
                return ResourceManager.GetString("Indefinido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Indentificador do utilizador.
        /// </summary>
        public static string IndentificadorDoUtilizador {
            get {
                return ResourceManager.GetString("IndentificadorDoUtilizador", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Indevido.
        /// </summary>
        public static string Indevido {
            get {
                return ResourceManager.GetString("Indevido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Indicar hora da encomenda.
        /// </summary>
        public static string Indicar_hora_da_encomenda {
            get {
                return ResourceManager.GetString("Indicar_hora_da_encomenda", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Indicar descrição do produto a facturar.
        /// </summary>
        public static string IndicarDescricaoProdutoFacturar {
            get {
                return ResourceManager.GetString("IndicarDescricaoProdutoFacturar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Indicar periodicidade do produto a facturar.
        /// </summary>
        public static string IndicarPeriodicidadeProdutoFacturar {
            get {
                return ResourceManager.GetString("IndicarPeriodicidadeProdutoFacturar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Indicar quais os tipos de contas desejar retornar saldo.
        /// </summary>
        public static string IndicarQuaisTiposContasDesejaRetornarSaldo {
            get {
                return ResourceManager.GetString("IndicarQuaisTiposContasDesejaRetornarSaldo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Indicar quantidade do produto a facturar.
        /// </summary>
        public static string IndicarQuantidadeProdutoFacturar {
            get {
                return ResourceManager.GetString("IndicarQuantidadeProdutoFacturar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Indicar tipo do produto a facturar.
        /// </summary>
        public static string IndicarTipoProdutoFacturar {
            get {
                return ResourceManager.GetString("IndicarTipoProdutoFacturar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Indice.
        /// </summary>
        public static string Indice {
            get {
                return ResourceManager.GetString("Indice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Índice inválido.
        /// </summary>
        public static string Índice_inválido {
            get {
                return ResourceManager.GetString("Índice_inválido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to índice inválido.
        /// </summary>
        public static string Índice_inválido1 {
            get {
                return ResourceManager.GetString("Índice_inválido1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Indice invalido.
        /// </summary>
        public static string IndiceInvalido {
            get {
                return ResourceManager.GetString("IndiceInvalido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Indique o nº do cartão.
        /// </summary>
        public static string Indique_o_num_cartao {
            get {
                return ResourceManager.GetString("Indique_o_num_cartao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Indique as alergias.
        /// </summary>
        public static string IndiqueAsAlergias {
            get {
                return ResourceManager.GetString("IndiqueAsAlergias", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Indique o caminho da pasta onde deseja guardar os dados.
        /// </summary>
        public static string IndiqueCaminhoPasta {
            get {
                return ResourceManager.GetString("IndiqueCaminhoPasta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Indique número.
        /// </summary>
        public static string IndiqueNumero {
            get {
                return ResourceManager.GetString("IndiqueNumero", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Indique quantidade do produto a facturar.
        /// </summary>
        public static string IndiqueQuantidadeProdutoFacturar {
            get {
                return ResourceManager.GetString("IndiqueQuantidadeProdutoFacturar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Indisponível.
        /// </summary>
        public static string Indisponivel {
            get {
                return ResourceManager.GetString("Indisponivel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Individual.
        /// </summary>
        public static string Individual {
            get {
                return ResourceManager.GetString("Individual", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Insira abaixo as moedas ou notas para efectuar o carregamento do cartão do aluno..
        /// </summary>
        public static string Info_Charging_Step3 {
            get {
                return ResourceManager.GetString("Info_Charging_Step3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Desça até ao fundo da página e seleccione o serviço para o qual pretende efectuar o levantamento. Assim ser-lhes-á exibido a indicação dos serviços para os quais a refeição já foi levantada, se assim estiver definido pela sua instituição..
        ///   [rest of string was truncated].
        /// </summary>
        public static string Info_Levatar_Produtos {
            get {
                return ResourceManager.GetString("Info_Levatar_Produtos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Informação Complementar.
        /// </summary>
        public static string InfoComplementar {
            get {
                return ResourceManager.GetString("InfoComplementar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pedidos de Nada Selecionados.
        /// </summary>
        public static string Infopedidonadaseleccionado {
            get {
                return ResourceManager.GetString("Infopedidonadaseleccionado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pedidos de Cartão Selecionados.
        /// </summary>
        public static string InfopedidoSocartaoseleccionado {
            get {
                return ResourceManager.GetString("InfopedidoSocartaoseleccionado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pedidos de Processo Selecionados.
        /// </summary>
        public static string InfopedidoSoprocessoseleccionado {
            get {
                return ResourceManager.GetString("InfopedidoSoprocessoseleccionado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total de Pedidos/ Entregas Selecionados.
        /// </summary>
        public static string Infopedidotudoseleccionado {
            get {
                return ResourceManager.GetString("Infopedidotudoseleccionado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Informação.
        /// </summary>
        public static string Informacao {
            get {
                return ResourceManager.GetString("Informacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Informação adicional.
        /// </summary>
        public static string Informacao_adicional {
            get {
                return ResourceManager.GetString("Informacao_adicional", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Informação alterada com sucesso.
        /// </summary>
        public static string Informacao_alterada_com_sucesso {
            get {
                return ResourceManager.GetString("Informacao_alterada_com_sucesso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Informação da entidade para as referências geradas.
        /// </summary>
        public static string Informacao_da_entidade_para_as_referencias_geradas {
            get {
                return ResourceManager.GetString("Informacao_da_entidade_para_as_referencias_geradas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Informação de levantamento.
        /// </summary>
        public static string Informacao_de_levantamento {
            get {
                return ResourceManager.GetString("Informacao_de_levantamento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Informação de produtos.
        /// </summary>
        public static string Informacao_de_produtos {
            get {
                return ResourceManager.GetString("Informacao_de_produtos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Informação indisponível.
        /// </summary>
        public static string Informacao_indisponivel {
            get {
                return ResourceManager.GetString("Informacao_indisponivel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Informação Inválida.
        /// </summary>
        public static string Informacao_invalida {
            get {
                return ResourceManager.GetString("Informacao_invalida", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Informação do Documento.
        /// </summary>
        public static string InformacaoDocumento {
            get {
                return ResourceManager.GetString("InformacaoDocumento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Informação Legal.
        /// </summary>
        public static string InformacaoLegal {
            get {
                return ResourceManager.GetString("InformacaoLegal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Informação para o Portal.
        /// </summary>
        public static string InformacaoPortal {
            get {
                return ResourceManager.GetString("InformacaoPortal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Informa Diretor.
        /// </summary>
        public static string InformarDiretor {
            get {
                return ResourceManager.GetString("InformarDiretor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Informativa.
        /// </summary>
        public static string Informativa {
            get {
                return ResourceManager.GetString("Informativa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Envio da informação SIBS MB para o prontosign.
        /// </summary>
        public static string InfoSIBSMB {
            get {
                return ResourceManager.GetString("InfoSIBSMB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Infraestruturas.
        /// </summary>
        public static string Infraestruturas {
            get {
                return ResourceManager.GetString("Infraestruturas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inglês.
        /// </summary>
        public static string Ingles {
            get {
                return ResourceManager.GetString("Ingles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Início (dia).
        /// </summary>
        public static string Ini_dia {
            get {
                return ResourceManager.GetString("Ini_dia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Início (mes).
        /// </summary>
        public static string Ini_mes {
            get {
                return ResourceManager.GetString("Ini_mes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Para iniciar o kiosk, seleccione a perfil simplificado e carregue em Guardar.
        /// </summary>
        public static string IniciakioskModoSimplificado {
            get {
                return ResourceManager.GetString("IniciakioskModoSimplificado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Iniciar configurações.
        /// </summary>
        public static string Iniciar_configuracoes {
            get {
                return ResourceManager.GetString("Iniciar_configuracoes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Para iniciar a geração do ficheiro, coloque o cursor no último código que deseje incluir no ficheiro a partir da listagem e carregue no botão &quot;Enviar para o Sigt&quot;..
        /// </summary>
        public static string IniciarGeracaoDoFicheiro {
            get {
                return ResourceManager.GetString("IniciarGeracaoDoFicheiro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dia de Receção.
        /// </summary>
        public static string Inicio {
            get {
                return ResourceManager.GetString("Inicio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Início da hora de leitura.
        /// </summary>
        public static string Inicio_da_hora_de_leitura {
            get {
                return ResourceManager.GetString("Inicio_da_hora_de_leitura", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inicio da importacao.
        /// </summary>
        public static string Inicio_da_importacao {
            get {
                return ResourceManager.GetString("Inicio_da_importacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inicio da importação de fotos.
        /// </summary>
        public static string Inicio_da_importacao_de_fotos {
            get {
                return ResourceManager.GetString("Inicio_da_importacao_de_fotos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inicio da importação de produtos.
        /// </summary>
        public static string Inicio_da_importacao_de_produtos {
            get {
                return ResourceManager.GetString("Inicio_da_importacao_de_produtos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inicio da importação de subsidios.
        /// </summary>
        public static string Inicio_da_importacao_de_subsidios {
            get {
                return ResourceManager.GetString("Inicio_da_importacao_de_subsidios", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inicio da importação de turmas.
        /// </summary>
        public static string Inicio_da_importacao_de_turmas {
            get {
                return ResourceManager.GetString("Inicio_da_importacao_de_turmas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inicio da importação de utilizadores.
        /// </summary>
        public static string Inicio_da_importacao_de_utilizadores {
            get {
                return ResourceManager.GetString("Inicio_da_importacao_de_utilizadores", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inicio de sessão.
        /// </summary>
        public static string Inicio_de_sessao {
            get {
                return ResourceManager.GetString("Inicio_de_sessao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inicio/Fim.
        /// </summary>
        public static string Inicio_Fim {
            get {
                return ResourceManager.GetString("Inicio_Fim", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inicio o dia nao eh valido para esse mes.
        /// </summary>
        public static string Inicio_o_dia_nao_e_valido_para_esse_mes {
            get {
                return ResourceManager.GetString("Inicio_o_dia_nao_e_valido_para_esse_mes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Início.
        /// </summary>
        public static string Inicio1 {
            get {
                return ResourceManager.GetString("Inicio1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inicio_horario_almoco.
        /// </summary>
        public static string InicioHorarioAlmoco {
            get {
                return ResourceManager.GetString("InicioHorarioAlmoco", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Início horário almoço.
        /// </summary>
        public static string InicioHorarioAlmocoDescricao {
            get {
                return ResourceManager.GetString("InicioHorarioAlmocoDescricao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Início da importação de disciplinas.
        /// </summary>
        public static string InicioImportacaoDisciplinas {
            get {
                return ResourceManager.GetString("InicioImportacaoDisciplinas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inicio da importação de horarios.
        /// </summary>
        public static string InicioImportacaoHorarios {
            get {
                return ResourceManager.GetString("InicioImportacaoHorarios", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inicio da importação de salas.
        /// </summary>
        public static string InicioImportacaoSalas {
            get {
                return ResourceManager.GetString("InicioImportacaoSalas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data de Início da Inscrição.
        /// </summary>
        public static string InicioInscricao {
            get {
                return ResourceManager.GetString("InicioInscricao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data de Início da Renovação.
        /// </summary>
        public static string InicioRenovacao {
            get {
                return ResourceManager.GetString("InicioRenovacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data de Início da Venda.
        /// </summary>
        public static string InicioVenda {
            get {
                return ResourceManager.GetString("InicioVenda", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inovar.
        /// </summary>
        public static string Inovar {
            get {
                return ResourceManager.GetString("Inovar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to InovarSIGE API.
        /// </summary>
        public static string InovarSIGEAPI {
            get {
                return ResourceManager.GetString("InovarSIGEAPI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Input 0 Detectado.
        /// </summary>
        public static string Input0Detectado {
            get {
                return ResourceManager.GetString("Input0Detectado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Input 1 Detectado.
        /// </summary>
        public static string Input1Detectado {
            get {
                return ResourceManager.GetString("Input1Detectado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inscrever.
        /// </summary>
        public static string Inscrever {
            get {
                return ResourceManager.GetString("Inscrever", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inscrição.
        /// </summary>
        public static string Inscricao {
            get {
                return ResourceManager.GetString("Inscricao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inscrição de utilizadores.
        /// </summary>
        public static string Inscricao_de_utilizadores {
            get {
                return ResourceManager.GetString("Inscricao_de_utilizadores", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inscrição utilizador.
        /// </summary>
        public static string Inscricao_utilizador {
            get {
                return ResourceManager.GetString("Inscricao_utilizador", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ano lectivo efectuado anteriormente.
        /// </summary>
        public static string InscricaoAnoLetivo {
            get {
                return ResourceManager.GetString("InscricaoAnoLetivo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inscrição atualizada com sucesso.
        /// </summary>
        public static string InscricaoAtualizadaComSucesso {
            get {
                return ResourceManager.GetString("InscricaoAtualizadaComSucesso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inscrição Cancelada.
        /// </summary>
        public static string InscricaoCancelada {
            get {
                return ResourceManager.GetString("InscricaoCancelada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inscrição submetida com sucesso.
        /// </summary>
        public static string InscricaoSubmetidaComSucesso {
            get {
                return ResourceManager.GetString("InscricaoSubmetidaComSucesso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inscrições.
        /// </summary>
        public static string Inscricoes {
            get {
                return ResourceManager.GetString("Inscricoes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inscrições de Atividades.
        /// </summary>
        public static string InscricoesDeAtividades {
            get {
                return ResourceManager.GetString("InscricoesDeAtividades", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inscrições pendentes.
        /// </summary>
        public static string InscricoesPendentes {
            get {
                return ResourceManager.GetString("InscricoesPendentes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inscrito.
        /// </summary>
        public static string Inscrito {
            get {
                return ResourceManager.GetString("Inscrito", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inscritos.
        /// </summary>
        public static string Inscritos {
            get {
                return ResourceManager.GetString("Inscritos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inserção de moedas.
        /// </summary>
        public static string Insercao_moeda {
            get {
                return ResourceManager.GetString("Insercao_moeda", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inserção de Notas.
        /// </summary>
        public static string Insercao_nota {
            get {
                return ResourceManager.GetString("Insercao_nota", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inserção manual.
        /// </summary>
        public static string InsercaoManual {
            get {
                return ResourceManager.GetString("InsercaoManual", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inserir.
        /// </summary>
        public static string Inserir {
            get {
                return ResourceManager.GetString("Inserir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inserir campo.
        /// </summary>
        public static string Inserir_campo {
            get {
                return ResourceManager.GetString("Inserir_campo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inserir Montante.
        /// </summary>
        public static string Inserir_Montante {
            get {
                return ResourceManager.GetString("Inserir_Montante", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inserir Actualização.
        /// </summary>
        public static string InserirActualizacao {
            get {
                return ResourceManager.GetString("InserirActualizacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inserir Ativacao.
        /// </summary>
        public static string InserirAtivacao {
            get {
                return ResourceManager.GetString("InserirAtivacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inserir Atualização.
        /// </summary>
        public static string InserirAtualizacao {
            get {
                return ResourceManager.GetString("InserirAtualizacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inserir chave de activação.
        /// </summary>
        public static string InserirChaveActivacao {
            get {
                return ResourceManager.GetString("InserirChaveActivacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inserir Chave Utilização.
        /// </summary>
        public static string InserirChaveUtilizacao {
            get {
                return ResourceManager.GetString("InserirChaveUtilizacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inserir Dados.
        /// </summary>
        public static string InserirDados {
            get {
                return ResourceManager.GetString("InserirDados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inserir Fecho de Caixa.
        /// </summary>
        public static string InserirFechoCaixa {
            get {
                return ResourceManager.GetString("InserirFechoCaixa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inserir Licença.
        /// </summary>
        public static string InserirLicenca {
            get {
                return ResourceManager.GetString("InserirLicenca", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inserir Linhas.
        /// </summary>
        public static string InserirLinhas {
            get {
                return ResourceManager.GetString("InserirLinhas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inserir Linhas de texto.
        /// </summary>
        public static string InserirLinhasTexto {
            get {
                return ResourceManager.GetString("InserirLinhasTexto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inserir Tag.
        /// </summary>
        public static string InserirTag {
            get {
                return ResourceManager.GetString("InserirTag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Por favor comece a introduzir o montante ao qual pretende recarregar o seu cartão e pressione &quot;Continuar&quot; para confirmar..
        /// </summary>
        public static string Insira_as_moedas_para_carregar {
            get {
                return ResourceManager.GetString("Insira_as_moedas_para_carregar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Indique o montante que pretende informar no ato do inicio do turno..
        /// </summary>
        public static string Insira_um_valor {
            get {
                return ResourceManager.GetString("Insira_um_valor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Insira o PIN.
        /// </summary>
        public static string InsiraPIN {
            get {
                return ResourceManager.GetString("InsiraPIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Instituição.
        /// </summary>
        public static string Instituicao {
            get {
                return ResourceManager.GetString("Instituicao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Instruir.
        /// </summary>
        public static string Instruir {
            get {
                return ResourceManager.GetString("Instruir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Integração.
        /// </summary>
        public static string Integracao {
            get {
                return ResourceManager.GetString("Integracao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Integração com o Equitrac.
        /// </summary>
        public static string Integracao_com_o_equitrac {
            get {
                return ResourceManager.GetString("Integracao_com_o_equitrac", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Integração Ativa.
        /// </summary>
        public static string IntegracaoAtiva {
            get {
                return ResourceManager.GetString("IntegracaoAtiva", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Integração E360.
        /// </summary>
        public static string IntegracaoE360 {
            get {
                return ResourceManager.GetString("IntegracaoE360", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Integração em Série.
        /// </summary>
        public static string IntegracaoEmSerie {
            get {
                return ResourceManager.GetString("IntegracaoEmSerie", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Integração SiGA Ativa.
        /// </summary>
        public static string IntegracaoSIGAActiva {
            get {
                return ResourceManager.GetString("IntegracaoSIGAActiva", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Integração terminada.
        /// </summary>
        public static string IntegracaoTerminada {
            get {
                return ResourceManager.GetString("IntegracaoTerminada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Integrações.
        /// </summary>
        public static string Integracoes {
            get {
                return ResourceManager.GetString("Integracoes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Integrar.
        /// </summary>
        public static string Integrar {
            get {
                return ResourceManager.GetString("Integrar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Integrar e desintegrar em série.
        /// </summary>
        public static string Integrar_e_desintegrar_em_serie {
            get {
                return ResourceManager.GetString("Integrar_e_desintegrar_em_serie", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Integrar documento.
        /// </summary>
        public static string IntegrarDocumento {
            get {
                return ResourceManager.GetString("IntegrarDocumento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Intermédia.
        /// </summary>
        public static string Intermedia {
            get {
                return ResourceManager.GetString("Intermedia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Interno.
        /// </summary>
        public static string Interno {
            get {
                return ResourceManager.GetString("Interno", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Interrupção Escolar.
        /// </summary>
        public static string InterrupcaoEscolar {
            get {
                return ResourceManager.GetString("InterrupcaoEscolar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Interrupções escolares.
        /// </summary>
        public static string Interrupcoes_escolares {
            get {
                return ResourceManager.GetString("Interrupcoes_escolares", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Interrupções Escolares.
        /// </summary>
        public static string InterrupcoesEscolares {
            get {
                return ResourceManager.GetString("InterrupcoesEscolares", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Intervalo.
        /// </summary>
        public static string Intervalo {
            get {
                return ResourceManager.GetString("Intervalo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Intervalo de tempo em minutos entre sincronizacoes.
        /// </summary>
        public static string Intervalo_de_tempo_em_minutos_entre_sincronizacoes {
            get {
                return ResourceManager.GetString("Intervalo_de_tempo_em_minutos_entre_sincronizacoes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to De.
        /// </summary>
        public static string IntervaloDe {
            get {
                return ResourceManager.GetString("IntervaloDe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O intervalo máximo calculado a partir da data de hoje não pode ser maior que {0} dias..
        /// </summary>
        public static string IntervaloMax {
            get {
                return ResourceManager.GetString("IntervaloMax", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Intervalos.
        /// </summary>
        public static string Intervalos {
            get {
                return ResourceManager.GetString("Intervalos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Por favor introduza o PIN do seu cartão CalteviaLeitor pessoal, sendo que se não o souber deverá entrar em contacto com a Secretaria da Escola..
        /// </summary>
        public static string Introduza_o_PIN {
            get {
                return ResourceManager.GetString("Introduza_o_PIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tem que introduzir o Telemovel e este tem que ser válido (biblioteca TlmQM).
        /// </summary>
        public static string Introduza_Tlm_Valido {
            get {
                return ResourceManager.GetString("Introduza_Tlm_Valido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Por favor comece a introduzir o montante ao qual pretende recarregar o seu cartão e pressione &quot;Continuar&quot; para confirmar..
        /// </summary>
        public static string IntroduzaDinheiro {
            get {
                return ResourceManager.GetString("IntroduzaDinheiro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Por favor, introduza o seu email antes de tentar continuar. Eis o seu email: {0}.
        /// </summary>
        public static string IntroduzaEmail {
            get {
                return ResourceManager.GetString("IntroduzaEmail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Por favor introduza o nº do seu cartão que se encontra no verso do mesmo..
        /// </summary>
        public static string IntroduzaNCartaoUtilizador {
            get {
                return ResourceManager.GetString("IntroduzaNCartaoUtilizador", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Por favor introduza o número da conta de email para realizar a recuperação do PIN..
        /// </summary>
        public static string IntroduzaNConta_ {
            get {
                return ResourceManager.GetString("IntroduzaNConta_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Por favor introduza o seu novo email (Endereço servidor SMTP).
        /// </summary>
        public static string IntroduzaNovoEmail {
            get {
                return ResourceManager.GetString("IntroduzaNovoEmail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Escolha um novo limite diário para as operações de venda associadas a este seu cartão..
        /// </summary>
        public static string IntroduzaNovoLimiteDiario {
            get {
                return ResourceManager.GetString("IntroduzaNovoLimiteDiario", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Por favor introduza o novo PIN para o cartão do aluno..
        /// </summary>
        public static string IntroduzaNovoPIN {
            get {
                return ResourceManager.GetString("IntroduzaNovoPIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Por favor introduza o PIN original do cartão do aluno, para que seja realizada a alteração do mesmo..
        /// </summary>
        public static string IntroduzaPINOriginal {
            get {
                return ResourceManager.GetString("IntroduzaPINOriginal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Introduzir.
        /// </summary>
        public static string Introduzir {
            get {
                return ResourceManager.GetString("Introduzir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Introduzir valor.
        /// </summary>
        public static string Introduzir_valor {
            get {
                return ResourceManager.GetString("Introduzir_valor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Introduzir utilizador manualmente.
        /// </summary>
        public static string IntroduzirUtilizadorManual {
            get {
                return ResourceManager.GetString("IntroduzirUtilizadorManual", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inválida.
        /// </summary>
        public static string Invalida {
            get {
                return ResourceManager.GetString("Invalida", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inválido.
        /// </summary>
        public static string invalido {
            get {
                return ResourceManager.GetString("invalido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inventário de produtos – custo médio ponderado.
        /// </summary>
        public static string Inventario___Produtos__custo_medio_ponderado_ {
            get {
                return ResourceManager.GetString("Inventario___Produtos__custo_medio_ponderado_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inventário de produtos – última entrada.
        /// </summary>
        public static string Inventario___Produtos__ultima_entrada_ {
            get {
                return ResourceManager.GetString("Inventario___Produtos__ultima_entrada_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inventário de produtos preço base.
        /// </summary>
        public static string InventarioDeProdutosPrecoBase {
            get {
                return ResourceManager.GetString("InventarioDeProdutosPrecoBase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inventário permanente.
        /// </summary>
        public static string InventarioPermanente {
            get {
                return ResourceManager.GetString("InventarioPermanente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inventário última entrada.
        /// </summary>
        public static string InventarioUltimaEntrada {
            get {
                return ResourceManager.GetString("InventarioUltimaEntrada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inverter seleção.
        /// </summary>
        public static string Inverter_selecao {
            get {
                return ResourceManager.GetString("Inverter_selecao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inverter Selecção.
        /// </summary>
        public static string InverterSeleccao {
            get {
                return ResourceManager.GetString("InverterSeleccao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IP.
        /// </summary>
        public static string IP {
            get {
                return ResourceManager.GetString("IP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IP do servidor.
        /// </summary>
        public static string IP_do_servidor {
            get {
                return ResourceManager.GetString("IP_do_servidor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IP Inválido.
        /// </summary>
        public static string IPInvalido {
            get {
                return ResourceManager.GetString("IPInvalido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IP Local.
        /// </summary>
        public static string IPLocal {
            get {
                return ResourceManager.GetString("IPLocal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ir para a página anterior.
        /// </summary>
        public static string Ir_para_a_pagina_anterior {
            get {
                return ResourceManager.GetString("Ir_para_a_pagina_anterior", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ir para a página inicial.
        /// </summary>
        public static string Ir_para_a_pagina_inicial {
            get {
                return ResourceManager.GetString("Ir_para_a_pagina_inicial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ir para a primeira página.
        /// </summary>
        public static string Ir_para_a_primeira_pagina {
            get {
                return ResourceManager.GetString("Ir_para_a_primeira_pagina", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ir para a próxima página.
        /// </summary>
        public static string Ir_para_a_proxima_pagina {
            get {
                return ResourceManager.GetString("Ir_para_a_proxima_pagina", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ir para a última página.
        /// </summary>
        public static string Ir_para_a_ultima_pagina {
            get {
                return ResourceManager.GetString("Ir_para_a_ultima_pagina", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Irmãos.
        /// </summary>
        public static string Irmaos {
            get {
                return ResourceManager.GetString("Irmaos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Irmãos no Mesmo Serviço.
        /// </summary>
        public static string IrmaosFrequentarMesmoServico {
            get {
                return ResourceManager.GetString("IrmaosFrequentarMesmoServico", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IRS.
        /// </summary>
        public static string IRS {
            get {
                return ResourceManager.GetString("IRS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to iSAMS.
        /// </summary>
        public static string ISAMS {
            get {
                return ResourceManager.GetString("ISAMS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Isenção de IVA.
        /// </summary>
        public static string IsencaoIVA {
            get {
                return ResourceManager.GetString("IsencaoIVA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Isenta.
        /// </summary>
        public static string Isenta {
            get {
                return ResourceManager.GetString("Isenta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Isento de IVA.
        /// </summary>
        public static string IsentoDeIva {
            get {
                return ResourceManager.GetString("IsentoDeIva", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Is Null.
        /// </summary>
        public static string isNull {
            get {
                return ResourceManager.GetString("isNull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Itálico.
        /// </summary>
        public static string Italico {
            get {
                return ResourceManager.GetString("Italico", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Items Ofuscados.
        /// </summary>
        public static string Items_Ofuscados {
            get {
                return ResourceManager.GetString("Items_Ofuscados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Itens.
        /// </summary>
        public static string Itens {
            get {
                return ResourceManager.GetString("Itens", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Itens.
        /// </summary>
        public static string Itens_ {
            get {
                return ResourceManager.GetString("Itens_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Itens Selecionados.
        /// </summary>
        public static string itens_selecionados {
            get {
                return ResourceManager.GetString("itens_selecionados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Itens Selecionados.
        /// </summary>
        public static string ItensSelecionados {
            get {
                return ResourceManager.GetString("ItensSelecionados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IVA.
        /// </summary>
        public static string IVA {
            get {
                return ResourceManager.GetString("IVA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ivá à taxa de.
        /// </summary>
        public static string Iva_a_taxa_de {
            get {
                return ResourceManager.GetString("Iva_a_taxa_de", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IVA Dedutivel (Existencias).
        /// </summary>
        public static string Iva_dedutivel_existencias {
            get {
                return ResourceManager.GetString("Iva_dedutivel_existencias", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IVA Liquidado (Op. Gerais).
        /// </summary>
        public static string Iva_liquidado_op_gerais {
            get {
                return ResourceManager.GetString("Iva_liquidado_op_gerais", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ivá Não Existe.
        /// </summary>
        public static string Iva_nao_existe {
            get {
                return ResourceManager.GetString("Iva_nao_existe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IVA Incluído.
        /// </summary>
        public static string IVAIncluido {
            get {
                return ResourceManager.GetString("IVAIncluido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Já foi comprado.
        /// </summary>
        public static string Ja_comprado {
            get {
                return ResourceManager.GetString("Ja_comprado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Já desistiu da turma.
        /// </summary>
        public static string Ja_desistiu_da_turma {
            get {
                return ResourceManager.GetString("Ja_desistiu_da_turma", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Já efectuou encomendas para esta data.
        /// </summary>
        public static string Ja_efectuou_encomendas_para_esta_data {
            get {
                return ResourceManager.GetString("Ja_efectuou_encomendas_para_esta_data", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Já existe esta configuração.
        /// </summary>
        public static string Ja_existe_esta_configuracao {
            get {
                return ResourceManager.GetString("Ja_existe_esta_configuracao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Já existe esta regra adicionada ao utilizador.
        /// </summary>
        public static string Já_existe_esta_regra_adicionada_ao_utilizador {
            get {
                return ResourceManager.GetString("Já_existe_esta_regra_adicionada_ao_utilizador", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Já existe esta zona.
        /// </summary>
        public static string Já_existe_esta_zona {
            get {
                return ResourceManager.GetString("Já_existe_esta_zona", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Já existe este ano configurado.
        /// </summary>
        public static string Já_existe_este_ano_configurado {
            get {
                return ResourceManager.GetString("Já_existe_este_ano_configurado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Já existe este escalão.
        /// </summary>
        public static string Ja_existe_este_escalao {
            get {
                return ResourceManager.GetString("Ja_existe_este_escalao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Já existe este filtro no relatório.
        /// </summary>
        public static string Já_existe_este_filtro_no_relatorio {
            get {
                return ResourceManager.GetString("Já_existe_este_filtro_no_relatorio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Já existe este número.
        /// </summary>
        public static string Ja_existe_este_numero {
            get {
                return ResourceManager.GetString("Ja_existe_este_numero", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Já existe este período.
        /// </summary>
        public static string Já_existe_este_periodo {
            get {
                return ResourceManager.GetString("Já_existe_este_periodo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Já existe o escalão para a agenda escolhida.
        /// </summary>
        public static string Já_existe_o_escalao_para_a_agenda_escolhida {
            get {
                return ResourceManager.GetString("Já_existe_o_escalao_para_a_agenda_escolhida", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Já existe o este ano configurado.
        /// </summary>
        public static string Já_existe_o_este_ano_configurado {
            get {
                return ResourceManager.GetString("Já_existe_o_este_ano_configurado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Já existe o produto seleccionado.
        /// </summary>
        public static string Já_existe_o_produto_seleccionado {
            get {
                return ResourceManager.GetString("Já_existe_o_produto_seleccionado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Já existe o refeitório para a agenda escolhida.
        /// </summary>
        public static string Já_existe_o_refeitório_para_a_agenda_escolhida {
            get {
                return ResourceManager.GetString("Já_existe_o_refeitório_para_a_agenda_escolhida", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Já existe o refeitório para o utilizador escolhido.
        /// </summary>
        public static string Já_existe_o_refeitório_para_o_utilizador_escolhido {
            get {
                return ResourceManager.GetString("Já_existe_o_refeitório_para_o_utilizador_escolhido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Já existe um cartao com esse número.
        /// </summary>
        public static string Já_existe_um_cartao_com_esse_número {
            get {
                return ResourceManager.GetString("Já_existe_um_cartao_com_esse_número", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Já existe um desconto com estas características.
        /// </summary>
        public static string Já_existe_um_desconto_com_estas_caracteristicas {
            get {
                return ResourceManager.GetString("Já_existe_um_desconto_com_estas_caracteristicas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ja existe um equipamento com o IP.
        /// </summary>
        public static string Ja_existe_um_equipamento_com_o_IP {
            get {
                return ResourceManager.GetString("Ja_existe_um_equipamento_com_o_IP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Já existe um grupo com o nome escolhido.
        /// </summary>
        public static string Ja_existe_um_grupo_com_o_nome_escolhido {
            get {
                return ResourceManager.GetString("Ja_existe_um_grupo_com_o_nome_escolhido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Já existe um perfil com o mesmo nome.
        /// </summary>
        public static string Já_existe_um_perfil_com_o_mesmo_nome {
            get {
                return ResourceManager.GetString("Já_existe_um_perfil_com_o_mesmo_nome", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Já existe um posto com esse IP.
        /// </summary>
        public static string Já_existe_um_posto_com_esse_IP {
            get {
                return ResourceManager.GetString("Já_existe_um_posto_com_esse_IP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Já existe um posto com esse nome.
        /// </summary>
        public static string Já_existe_um_posto_com_esse_nome {
            get {
                return ResourceManager.GetString("Já_existe_um_posto_com_esse_nome", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Já existe um terceiro com esse código.
        /// </summary>
        public static string Já_existe_um_terceiro_com_esse_código {
            get {
                return ResourceManager.GetString("Já_existe_um_terceiro_com_esse_código", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ja existe um Utilizador com o mesmo BI.
        /// </summary>
        public static string Ja_existe_um_utilizador_com_o_mesmo_BI {
            get {
                return ResourceManager.GetString("Ja_existe_um_utilizador_com_o_mesmo_BI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Já existe um Utilizador com o mesmo Código.
        /// </summary>
        public static string Já_existe_um_utilizador_com_o_mesmo_Código {
            get {
                return ResourceManager.GetString("Já_existe_um_utilizador_com_o_mesmo_Código", resourceCulture);
            }
        }
    }
}
